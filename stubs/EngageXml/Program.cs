// Stand-in for the converter EngageXml.exe, which unpacks the game's .xml.bundle files to XML and
// packs XML back into bundles. A stand-in bundle holds the XML document as it is, so unpacking and
// packing copy the document between the two files.
//   EngageXml.exe -out X.xml.bundle        writes X.xml from the bundle
//   EngageXml.exe -in X.xml X.xml.bundle   writes the bundle from the XML
using System;
using System.IO;

namespace EngageXml
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length == 2 && args[0] == "-out" && args[1].EndsWith(".bundle"))
                File.Copy(args[1], args[1].Substring(0, args[1].Length - ".bundle".Length), true);
            else if (args.Length == 3 && args[0] == "-in")
                File.Copy(args[1], args[2], true);
            else
            {
                Console.Error.WriteLine("usage: EngageXml -out X.xml.bundle | -in X.xml X.xml.bundle");
                return 1;
            }
            return 0;
        }
    }
}
