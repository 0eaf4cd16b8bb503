/*
 * Reads the ACORD XML file named on the command line and deserializes it with the default
 * serializer, printing any element, node or attribute the mapping does not know. It then prints a
 * few sign-on fields and writes the object back out as indented XML to standard output.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using CysaRio.Acord;
using CysaRio.Acord.Serializers;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: AcordExample <path to an ACORD XML file>");
    return 1;
}

DefaultAcordSerializer serializer = new DefaultAcordSerializer();
serializer.UnknownElement += (sender, e) => Console.WriteLine($"unknown element: {((XmlElementEventArgs)e).Element.Name}");
serializer.UnknownNode += (sender, e) => Console.WriteLine($"unknown node: {((XmlNodeEventArgs)e).Name}");
serializer.UnknownAttribute += (sender, e) => Console.WriteLine($"unknown attribute: {((XmlAttributeEventArgs)e).Attr.Name}");

ACORD acord = serializer.Deserialize(File.ReadAllText(args[0]));

// The null-conditional chains print empty text for any missing level instead of throwing.
Console.WriteLine($"login id: {acord.SignonRq?.SignonPswd?.CustId?.CustLoginId}");
Console.WriteLine($"client application: {acord.SignonRq?.ClientApp?.Name} {acord.SignonRq?.ClientApp?.Version}");
Console.WriteLine($"status: {acord.SignonRs?.Status?.StatusCd} {acord.SignonRs?.Status?.StatusDesc}");

using XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true });
serializer.Serialize(acord).Save(writer);
writer.Flush();
Console.WriteLine();
return 0;
