using System;
using System.Xml.Serialization;

namespace UblTr
{
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("AllowanceCharge", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1590.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class AllowanceChargeType
    {
        private ChargeIndicatorType _chargeIndicator;
        private AmountType _amount;

        public AllowanceChargeType()
        {
            this._amount = new AmountType();
            this._chargeIndicator = new ChargeIndicatorType();
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ChargeIndicatorType ChargeIndicator
        {
            get { return this._chargeIndicator; }
            set { this._chargeIndicator = value; }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AmountType Amount
        {
            get { return this._amount; }
            set { this._amount = value; }
        }
    }
}
