/*
 * Checks with xUnit that Prepare names the component's controls after its prefix and sets its grid
 * and tooltip defaults, and that cleanup flushes buffered output while closing connections only
 * for the main object.
 */
using System.IO;
using System.Reflection;
using GeneXus.Programs;
using Xunit;

public class ComponentTests
{
   /// <summary>
   /// Reads a private instance field by reflection; a wrong name leaves GetField returning null, so
   /// the GetValue call throws.
   /// </summary>
   static object Field( sobrefacturaelectronicawc component, string name )
   {
      return typeof(sobrefacturaelectronicawc).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(component);
   }

   [Fact]
   public void ControlSetUpPrefixesNamesAndSetsDefaults( )
   {
      var component = new sobrefacturaelectronicawc();
      component.Prepare("W0002", false);
      Assert.Equal("W0002FORM", component.Form.Internalname);
      Assert.Equal("W0002SOBREID", Field(component, "edtSobreId_Internalname"));
      Assert.Equal("W0002GRID", Field(component, "subGrid_Internalname"));
      Assert.Equal("Grid_WorkWith", Field(component, "subGrid_Class"));
      Assert.Equal(3, Field(component, "subGrid_Backcolorstyle"));
      Assert.Equal("Eliminar", Field(component, "edtavDelete_Tooltiptext"));
      Assert.Equal("", Field(component, "edtSobreId_Jsonclick"));
   }

   /// <summary>
   /// Each case pairs isMain with the expected connection state: a main component ends with
   /// connections closed, an embedded one leaves them open.
   /// </summary>
   [Theory]
   [InlineData(true, false)]
   [InlineData(false, true)]
   public void CleanupFlushesThenClosesConnectionsOnlyWhenMain( bool isMain, bool stillOpen )
   {
      var component = new sobrefacturaelectronicawc();
      // Response is set before cleanup because cleanup writes the buffered text to it.
      var response = new StringWriter();
      component.context.Response = response;
      component.Prepare("", isMain);
      component.context.Write("row");
      component.cleanup();
      Assert.Equal("row", response.ToString());
      Assert.Equal(stillOpen, component.context.ConnectionsOpen);
   }
}
