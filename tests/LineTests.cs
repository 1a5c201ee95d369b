/*
 * Round-trip tests for the UBL line types. Each test builds or parses an object, checks its
 * properties, serializes it with XmlSerializer and then inspects the output with LINQ to XML by
 * namespace-qualified names. Read supplies a root that declares both prefixes. Write turns the
 * serializer's text into an XElement, so the assertions compare names and values rather than raw
 * strings.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace UblTr.Tests
{
    public class LineTests
    {
        /// <summary>
        /// Combined with a local name by the + operator, these give the XName values used in every
        /// Element lookup. They must equal the namespaces named in the types' attributes, or the
        /// lookups return null.
        /// </summary>
        static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// The document's root must match the XmlRoot of T, or Deserialize throws
        /// InvalidOperationException.
        /// </summary>
        static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// For root "OrderLine" and body "&lt;cbc:Note&gt;a&lt;/cbc:Note&gt;" this yields a
        /// cac:OrderLine element declaring both prefixes around that note, so bodies can use cac:
        /// and cbc: without declaring them.
        /// </summary>
        static T Read<T>(string root, string body)
        {
            return Read<T>($"<cac:{root} xmlns:cac=\"{Cac}\" xmlns:cbc=\"{Cbc}\">{body}</cac:{root}>");
        }

        static XElement Write<T>(T value)
        {
            // A StringWriter makes the serializer write a UTF-16 declaration, which XElement.Parse
            // accepts because it reads a string rather than bytes.
            var text = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(text, value);
            return XElement.Parse(text.ToString());
        }

        [Fact]
        public void InvoiceLineBuiltInCodeIsWrittenAndReadBack()
        {
            // Setting nested values straight after construction requires ID, Note,
            // InvoicedQuantity, LineExtensionAmount, TaxTotal and Price to be non-null already.
            var line = new InvoiceLineType();
            line.ID.Value = "1";
            line.Note.Add(new NoteType { Value = "Office chairs" });
            line.InvoicedQuantity.Value = 4;
            line.InvoicedQuantity.unitCode = "C62";
            line.LineExtensionAmount.Value = 480.00m;
            line.LineExtensionAmount.currencyID = "EUR";
            line.TaxTotal.TaxAmount.Value = 96m;
            line.Price.PriceAmount.Value = 120m;

            // Decimal keeps its scale when written, so 96m becomes "96" and 120m becomes "120",
            // which is what the asserts below expect.
            var xml = Write(line);
            Assert.Equal(Cac + "InvoiceLine", xml.Name);
            Assert.Equal("1", (string)xml.Element(Cbc + "ID"));
            Assert.Equal("Office chairs", (string)xml.Element(Cbc + "Note"));
            Assert.Equal("C62", (string)xml.Element(Cbc + "InvoicedQuantity").Attribute("unitCode"));
            Assert.Equal("EUR", (string)xml.Element(Cbc + "LineExtensionAmount").Attribute("currencyID"));
            Assert.Equal("96", (string)xml.Element(Cac + "TaxTotal").Element(Cbc + "TaxAmount"));
            Assert.Equal("120", (string)xml.Element(Cac + "Price").Element(Cbc + "PriceAmount"));

            // Reading the serializer's own output back checks that names and namespaces agree in
            // both directions.
            var back = Read<InvoiceLineType>(xml.ToString());
            Assert.Equal("Office chairs", back.Note.Single().Value);
            Assert.Equal(4m, back.InvoicedQuantity.Value);
            Assert.Equal(480m, back.LineExtensionAmount.Value);
            Assert.Equal(120m, back.Price.PriceAmount.Value);
        }

        [Fact]
        public void CreditNoteLineKeepsItsValuesAndTaxPointDate()
        {
            // Text fields are parsed by their property types: "2.5" becomes 2.5m, "true" becomes
            // true and the date becomes midnight of 31 March.
            var line = Read<CreditNoteLineType>("CreditNoteLine",
                "<cbc:ID>7</cbc:ID><cbc:UUID>u-1</cbc:UUID>" +
                "<cbc:CreditedQuantity unitCode=\"KGM\">2.5</cbc:CreditedQuantity>" +
                "<cbc:TaxPointDate>2026-03-31</cbc:TaxPointDate>" +
                "<cbc:FreeOfChargeIndicator>true</cbc:FreeOfChargeIndicator>" +
                "<cac:AllowanceCharge><cbc:ChargeIndicator>true</cbc:ChargeIndicator>" +
                "<cbc:Amount currencyID=\"USD\">5</cbc:Amount></cac:AllowanceCharge>");
            Assert.Equal("u-1", line.UUID.Value);
            Assert.Equal(2.5m, line.CreditedQuantity.Value);
            Assert.Equal("KGM", line.CreditedQuantity.unitCode);
            Assert.Equal(new System.DateTime(2026, 3, 31), line.TaxPointDate.Value);
            Assert.True(line.FreeOfChargeIndicator.Value);
            Assert.True(line.AllowanceCharge.Single().ChargeIndicator.Value);
            Assert.Equal("USD", line.AllowanceCharge.Single().Amount.currencyID);

            var xml = Write(line);
            // TaxPointDateType marks its text as DataType date, so the DateTime is written back as
            // "2026-03-31" with no time part.
            Assert.Equal("2026-03-31", (string)xml.Element(Cbc + "TaxPointDate"));
            Assert.Equal("KGM", (string)xml.Element(Cbc + "CreditedQuantity").Attribute("unitCode"));
            Assert.Equal("true", (string)xml.Element(Cbc + "FreeOfChargeIndicator"));
            var charge = xml.Element(Cac + "AllowanceCharge");
            Assert.Equal("true", (string)charge.Element(Cbc + "ChargeIndicator"));
            Assert.Equal("USD", (string)charge.Element(Cbc + "Amount").Attribute("currencyID"));
        }

        [Fact]
        public void OrderLineKeepsItsValues()
        {
            // The two Note elements fill the list in document order, and the empty cac:Item still
            // gives LineItem an Item object.
            var line = Read<OrderLineType>("OrderLine",
                "<cbc:SubstitutionStatusCode>3</cbc:SubstitutionStatusCode><cbc:Note>a</cbc:Note><cbc:Note>b</cbc:Note>" +
                "<cac:LineItem><cbc:ID>L1</cbc:ID><cac:Item/></cac:LineItem>" +
                "<cac:CatalogueLineReference><cbc:LineID>C4</cbc:LineID></cac:CatalogueLineReference>");
            Assert.Equal("3", line.SubstitutionStatusCode.Value);
            Assert.Equal(new[] { "a", "b" }, line.Note.Select(n => n.Value));
            Assert.Equal("L1", line.LineItem.ID.Value);
            Assert.Equal("C4", line.CatalogueLineReference.LineID.Value);

            var xml = Write(line);
            Assert.Equal("3", (string)xml.Element(Cbc + "SubstitutionStatusCode"));
            Assert.Equal(new[] { "a", "b" }, xml.Elements(Cbc + "Note").Select(n => n.Value));
            // A non-null but empty Item is still written as an element, so this lookup finds it.
            Assert.NotNull(xml.Element(Cac + "LineItem").Element(Cac + "Item"));
            Assert.Equal("L1", (string)xml.Element(Cac + "LineItem").Element(Cbc + "ID"));
            Assert.Equal("C4", (string)xml.Element(Cac + "CatalogueLineReference").Element(Cbc + "LineID"));
        }

        [Fact]
        public void BillingReferenceKeepsItsValues()
        {
            // A single BillingReferenceLine element still lands in a collection, which is why the
            // assert below uses Single.
            var reference = Read<BillingReferenceType>("BillingReference",
                "<cac:InvoiceDocumentReference><cbc:ID>INV-1</cbc:ID></cac:InvoiceDocumentReference>" +
                "<cac:BillingReferenceLine><cbc:ID>2</cbc:ID></cac:BillingReferenceLine>");
            Assert.Equal("INV-1", reference.InvoiceDocumentReference.ID.Value);
            Assert.Equal("2", reference.BillingReferenceLine.Single().ID.Value);

            var xml = Write(reference);
            Assert.Equal("INV-1", (string)xml.Element(Cac + "InvoiceDocumentReference").Element(Cbc + "ID"));
            Assert.Equal("2", (string)xml.Element(Cac + "BillingReferenceLine").Element(Cbc + "ID"));
        }

        [Fact]
        public void SalesItemKeepsItsValues()
        {
            // "10.50" parses to a decimal with scale 2, so the trailing zero survives and is
            // written back unchanged at the end of this test.
            var item = Read<SalesItemType>("SalesItem",
                "<cbc:Quantity unitCode=\"EA\">3</cbc:Quantity>" +
                "<cac:ActivityProperty><cbc:Name>colour</cbc:Name><cbc:Value>red</cbc:Value></cac:ActivityProperty>" +
                "<cac:TaxExclusivePrice><cbc:PriceAmount currencyID=\"EUR\">10.50</cbc:PriceAmount></cac:TaxExclusivePrice>");
            Assert.Equal(3m, item.Quantity.Value);
            Assert.Equal("EA", item.Quantity.unitCode);
            Assert.Equal("colour", item.ActivityProperty.Single().Name.Value);
            Assert.Equal("red", item.ActivityProperty.Single().Value.Value);
            Assert.Equal(10.50m, item.TaxExclusivePrice.Single().PriceAmount.Value);

            var xml = Write(item);
            Assert.Equal("EA", (string)xml.Element(Cbc + "Quantity").Attribute("unitCode"));
            var property = xml.Element(Cac + "ActivityProperty");
            Assert.Equal("colour", (string)property.Element(Cbc + "Name"));
            Assert.Equal("red", (string)property.Element(Cbc + "Value"));
            var price = xml.Element(Cac + "TaxExclusivePrice").Element(Cbc + "PriceAmount");
            Assert.Equal("EUR", (string)price.Attribute("currencyID"));
            Assert.Equal("10.50", price.Value);
        }
    }
}
