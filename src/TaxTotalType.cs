using System;
using System.Xml.Serialization;

namespace UblTr
{
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("TaxTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1590.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class TaxTotalType
    {
        private TaxAmountType _taxAmount;

        public TaxTotalType()
        {
            this._taxAmount = new TaxAmountType();
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxAmountType TaxAmount
        {
            get { return this._taxAmount; }
            set { this._taxAmount = value; }
        }
    }
}
