/*
 * Sets up and tears down a web component made of a grid, a SobreId edit field and insert, update
 * and delete controls. initialize_properties first has init_default_properties assign the prefixed
 * internal control names. It then resets each column's client click script and the grid display
 * settings to defaults. cleanup flushes the output buffer and closes cursors. It closes the
 * database connections only when the component runs as the main object.
 */
using GeneXus.Configuration;
using Database = GeneXus.Data.Database;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Application;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class sobrefacturaelectronicawc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// The body is empty, so the call from cleanup has no effect in this class.
      /// </summary>
      protected override void CloseOpenCursors( )
      {
      }

      public override void cleanup( )
      {
         // Output is flushed first, before any cursor or connection is closed.
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, connections are left open and this component does not close them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected override void init_default_properties( )
      {
         // Each internal name is the fixed control name with sPrefix in front, so names stay
         // distinct per component instance. For example, a prefix of W0010 gives W0010INSERT.
         imgInsert_Internalname = sPrefix+"INSERT";
         tblTablegridcontainer_Internalname = sPrefix+"TABLEGRIDCONTAINER";
         tblTable_Internalname = sPrefix+"TABLE";
         edtSobreId_Internalname = sPrefix+"SOBREID";
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      protected override void initialize_properties( )
      {
         // Names are assigned before anything else, so the later settings use control names that
         // are already set.
         init_default_properties();
         // Every column's Jsonclick script starts empty. The FEPDF and FEQRImage columns also get
         // empty Parameters, Contenttype and Filetype values.
         edtFECorreoReceptorMailMensajeID_Jsonclick = "";
         edtFECorreoReceptorPDF_Jsonclick = "";
         edtFEPDFType_Jsonclick = "";
         edtFEPDFName_Jsonclick = "";
         edtFEPDF_Jsonclick = "";
         edtFEPDF_Parameters = "";
         edtFEPDF_Contenttype = "";
         edtFEPDF_Filetype = "";
         edtFETOTMntTotCredFisc_Jsonclick = "";
         edtFEEMIInfoAdicionalEmisor_Jsonclick = "";
         edtFEIDDocInfoAdicionalDoc_Jsonclick = "";
         edtFECFNombreMdte_Jsonclick = "";
         edtFECFDocMdte_Jsonclick = "";
         edtFECFPais_Jsonclick = "";
         edtFECFTipoDocMdte_Jsonclick = "";
         edtFECFRucEmisor_Jsonclick = "";
         edtFEIDUnico_Jsonclick = "";
         edtFEFinInterfase_Jsonclick = "";
         edtFENroOrdIdEE_Jsonclick = "";
         edtFENroOrdId_Jsonclick = "";
         edtFEFacturaSincronizada_Jsonclick = "";
         edtFEFacturaIdUnico_Jsonclick = "";
         edtFEQRImageType_Jsonclick = "";
         edtFEQRImageName_Jsonclick = "";
         edtFEQRImage_Jsonclick = "";
         edtFEQRImage_Parameters = "";
         edtFEQRImage_Contenttype = "";
         edtFEQRImage_Filetype = "";
         edtFEIDDocViaTransp_Jsonclick = "";
         edtFEIDDocModVenta_Jsonclick = "";
         edtFEIDDocClauVenta_Jsonclick = "";
         edtFEFacturaEsExterna_Jsonclick = "";
         edtFERECCompraId_Jsonclick = "";
         edtFERECLugarDestEnt_Jsonclick = "";
         edtFERECPaisRecep_Jsonclick = "";
         edtFEQRLink_Jsonclick = "";
         edtSobreEEId_Jsonclick = "";
         cmbFEEstadoEntreEmpresas_Jsonclick = "";
         edtFEHash_Jsonclick = "";
         edtFECorreoReceptor_Jsonclick = "";
         edtFEError_Jsonclick = "";
         edtFECabSuperaTope_Jsonclick = "";
         edtFECabAptaResumen_Jsonclick = "";
         cmbFECabEstadoFactura_Jsonclick = "";
         edtFETOTMntPagar_Jsonclick = "";
         edtFERECRznSocRecep_Jsonclick = "";
         edtFERECDocRecep_Jsonclick = "";
         edtFERECCodPaisRecep_Jsonclick = "";
         cmbFERECTipoDocRecep_Jsonclick = "";
         edtFEIDDocFchVenc_Jsonclick = "";
         cmbFEIDDocFmaPago_Jsonclick = "";
         edtFEIDDocMntBruto_Jsonclick = "";
         edtFEIDDocFchEmis_Jsonclick = "";
         edtFEIDDocNro_Jsonclick = "";
         edtFEIDDocSerie_Jsonclick = "";
         cmbFEIDDocTipoCFE_Jsonclick = "";
         edtFECabId_Jsonclick = "";
         edtFEFechaAlta_Jsonclick = "";
         edtEmpresaId_Jsonclick = "";
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The delete and update columns get the tooltip texts Eliminar and Modifica, and their
         // links start empty.
         edtavDelete_Tooltiptext = "Eliminar";
         edtavDelete_Link = "";
         edtavUpdate_Tooltiptext = "Modifica";
         edtavUpdate_Link = "";
         subGrid_Class = "Grid_WorkWith";
         subGrid_Backcolorstyle = 3;
         edtSobreId_Jsonclick = "";
         // The SobreId field starts visible, with an empty click script.
         edtSobreId_Visible = 1;
         subGrid_Rows = 0;
      }
   }
}
