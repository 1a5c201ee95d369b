using System;
using System.Xml.Serialization;

namespace UblTr
{
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("ActivityProperty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1590.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ActivityPropertyType
    {
        private NameType _name;
        private ValueType _value;

        public ActivityPropertyType()
        {
            this._value = new ValueType();
            this._name = new NameType();
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NameType Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ValueType Value
        {
            get { return this._value; }
            set { this._value = value; }
        }
    }
}
