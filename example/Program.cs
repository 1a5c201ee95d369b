/*
 * Reads the UBL aggregate element at the root of the file named by the first argument,
 * deserializes it with a matching serializer and writes it back to standard output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using UblTr;

const string Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
const string Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

using var reader = XmlReader.Create(args[0]);
reader.MoveToContent();
// Only roots in the aggregate namespace qualify, so a root of cbc:ID gives null and exit code 1.
Type type = reader.NamespaceURI != Cac ? null : reader.LocalName switch
{
    "InvoiceLine" => typeof(InvoiceLineType),
    "CreditNoteLine" => typeof(CreditNoteLineType),
    "OrderLine" => typeof(OrderLineType),
    "BillingReference" => typeof(BillingReferenceType),
    "SalesItem" => typeof(SalesItemType),
    _ => null,
};
if (type == null)
{
    Console.Error.WriteLine($"Unsupported root element {{{reader.NamespaceURI}}}{reader.LocalName}");
    return 1;
}

var serializer = new XmlSerializer(type);
object line = serializer.Deserialize(reader);
var namespaces = new XmlSerializerNamespaces();
// Fixed prefixes make the output use cac: and cbc: instead of prefixes the serializer generates.
namespaces.Add("cac", Cac);
namespaces.Add("cbc", Cbc);
serializer.Serialize(Console.Out, line, namespaces);
Console.WriteLine();
return 0;
