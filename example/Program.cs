// The library's example: prints what an SDMX-ML 2.1 file holds.
// Usage: dotnet run --project example -- FILE
using System;
using System.IO;
using System.Xml;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

public static class Program
{
    public static int Main(string[] args)
    {
        // Any argument count but one prints usage and exits with code 2, kept apart from code 1
        // for a file that fails to load.
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- FILE");
            return 2;
        }
        XRoot root;
        // Only XML, typed-load and IO errors become exit code 1; any other exception still
        // propagates out of Main.
        try
        {
            root = XRoot.Load(args[0]);
        }
        catch (Exception e) when (e is XmlException || e is LinqToXsdException || e is IOException)
        {
            Console.Error.WriteLine("error: " + args[0] + " is not an SDMX-ML 2.1 message: " + e.Message);
            return 1;
        }
        Console.WriteLine("Message: " + root.XDocument.Root.Name.LocalName);
        // The root is wrapped again through the shared type manager; a root whose content is not a
        // MessageType makes the as-cast below yield null, so the header lines are skipped.
        XTypedElement message = XTypedServices.ToXTypedElement(root.XDocument.Root, LinqToXsdTypeManager.Instance);
        BaseHeaderType header = (((IXMetaData)message).Content as MessageType)?.Header;
        if (header != null)
        {
            Console.WriteLine("Header ID: " + header.ID);
            Console.WriteLine("Sender: " + header.Sender?.id);
        }
        // Codelists are printed only when the message has a Structures part holding them.
        if (root.Structure != null && root.Structure.Content.Structures?.Codelists != null)
        {
            foreach (var codelist in root.Structure.Content.Structures.Codelists.Codelist)
            {
                Console.WriteLine("Codelist " + codelist.agencyID + ":" + codelist.id + "(" + codelist.version + ")");
                foreach (var code in codelist.Item)
                    Console.WriteLine("  " + code.Content.id);
            }
        }
        return 0;
    }
}
