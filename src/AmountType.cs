using System;
using System.Xml.Serialization;

namespace UblTr
{
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [XmlRoot("Amount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1590.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class AmountType
    {
        private string _currencyID;
        private decimal _value;

        [XmlAttribute]
        public string currencyID
        {
            get { return this._currencyID; }
            set { this._currencyID = value; }
        }

        [XmlText]
        public decimal Value
        {
            get { return this._value; }
            set { this._value = value; }
        }
    }
}
