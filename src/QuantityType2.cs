using System;
using System.Xml.Serialization;

namespace UblTr
{
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [XmlRoot("Quantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1590.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class QuantityType2
    {
        private string _unitCode;
        private decimal _value;

        [XmlAttribute]
        public string unitCode
        {
            get { return this._unitCode; }
            set { this._unitCode = value; }
        }

        [XmlText]
        public decimal Value
        {
            get { return this._value; }
            set { this._value = value; }
        }
    }
}
