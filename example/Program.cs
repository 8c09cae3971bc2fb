using System;
using GeneXus.Programs;

// Does the hosting page's part: an argument is the prefix of an embedded component; none makes it the main object.
class Program
{
   static void Main( string[] args )
   {
      var component = new sobrefacturaelectronicawc();
      component.context.Response = Console.Out;
      component.Prepare(args.Length > 0 ? args[0] : "", args.Length == 0);
      component.context.Write("Form: " + component.Form.Internalname + "\n");
      component.cleanup();
      Console.WriteLine("Connections: " + (component.context.ConnectionsOpen ? "open" : "closed"));
   }
}
