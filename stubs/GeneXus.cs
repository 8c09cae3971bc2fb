// Stand-in for the GeneXus standard classes, written from the calls of this component alone.
// It does the host's work in memory: the context buffers output and tracks its connections.
using System.IO;
namespace GeneXus.Configuration { }
namespace GeneXus.Data { public class Database { } }
namespace GeneXus.Http { }
namespace GeneXus.Procedure { }
namespace GeneXus.Utils { }
namespace GeneXus.WebControls { public class GXWebForm { public string Internalname; } }
namespace GeneXus.Application {
   public class GxContext
   {
      public TextWriter Response;
      public StringWriter Buffer = new StringWriter();
      public bool ConnectionsOpen = true;
      public void Write( string text ) { Buffer.Write(text); }
      public void CloseConnections( ) { ConnectionsOpen = false; }
   }

   public class GXWebComponent
   {
      public GxContext context = new GxContext();
      public GeneXus.WebControls.GXWebForm Form = new GeneXus.WebControls.GXWebForm();
      protected string sPrefix = "";
      protected bool IsMain;

      // Called by the hosting page: hands the component its prefix and whether it is the main object.
      public void Prepare( string prefix, bool isMain )
      {
         sPrefix = prefix;
         IsMain = isMain;
         initialize_properties();
      }

      protected void flushBuffer( )
      {
         context.Response.Write(context.Buffer.ToString());
         context.Buffer.GetStringBuilder().Clear();
      }

      protected virtual void CloseOpenCursors( ) { }
      public virtual void cleanup( ) { }
      protected virtual void init_default_properties( ) { }
      protected virtual void initialize_properties( ) { }
   }
}
