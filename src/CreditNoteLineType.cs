using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace UblTr
{
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("CreditNoteLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1590.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class CreditNoteLineType
    {
        private IDType _id;
        private UUIDType _uuid;
        private List<NoteType> _note;
        private CreditedQuantityType _creditedQuantity;
        private LineExtensionAmountType _lineExtensionAmount;
        private TaxPointDateType _taxPointDate;
        private AccountingCostCodeType _accountingCostCode;
        private AccountingCostType _accountingCost;
        private PaymentPurposeCodeType _paymentPurposeCode;
        private FreeOfChargeIndicatorType _freeOfChargeIndicator;
        private List<PeriodType> _invoicePeriod;
        private List<OrderLineReferenceType> _orderLineReference;
        private List<ResponseType> _discrepancyResponse;
        private List<LineReferenceType> _despatchLineReference;
        private List<LineReferenceType> _receiptLineReference;
        private List<BillingReferenceType> _billingReference;
        private List<DocumentReferenceType> _documentReference;
        private PricingReferenceType _pricingReference;
        private PartyType _originatorParty;
        private List<DeliveryType> _delivery;
        private List<PaymentTermsType> _paymentTerms;
        private List<TaxTotalType> _taxTotal;
        private List<AllowanceChargeType> _allowanceCharge;
        private ItemType _item;
        private PriceType _price;
        private List<DeliveryTermsType> _deliveryTerms;
        private List<CreditNoteLineType> _subCreditNoteLine;
        private PriceExtensionType _itemPriceExtension;

        public CreditNoteLineType()
        {
            this._itemPriceExtension = new PriceExtensionType();
            this._subCreditNoteLine = new List<CreditNoteLineType>();
            this._deliveryTerms = new List<DeliveryTermsType>();
            this._price = new PriceType();
            this._item = new ItemType();
            this._allowanceCharge = new List<AllowanceChargeType>();
            this._taxTotal = new List<TaxTotalType>();
            this._paymentTerms = new List<PaymentTermsType>();
            this._delivery = new List<DeliveryType>();
            this._originatorParty = new PartyType();
            this._pricingReference = new PricingReferenceType();
            this._documentReference = new List<DocumentReferenceType>();
            this._billingReference = new List<BillingReferenceType>();
            this._receiptLineReference = new List<LineReferenceType>();
            this._despatchLineReference = new List<LineReferenceType>();
            this._discrepancyResponse = new List<ResponseType>();
            this._orderLineReference = new List<OrderLineReferenceType>();
            this._invoicePeriod = new List<PeriodType>();
            this._freeOfChargeIndicator = new FreeOfChargeIndicatorType();
            this._paymentPurposeCode = new PaymentPurposeCodeType();
            this._accountingCost = new AccountingCostType();
            this._accountingCostCode = new AccountingCostCodeType();
            this._taxPointDate = new TaxPointDateType();
            this._lineExtensionAmount = new LineExtensionAmountType();
            this._creditedQuantity = new CreditedQuantityType();
            this._note = new List<NoteType>();
            this._uuid = new UUIDType();
            this._id = new IDType();
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IDType ID
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUIDType UUID
        {
            get { return this._uuid; }
            set { this._uuid = value; }
        }

        [XmlElement("Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<NoteType> Note
        {
            get { return this._note; }
            set { this._note = value; }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CreditedQuantityType CreditedQuantity
        {
            get { return this._creditedQuantity; }
            set { this._creditedQuantity = value; }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LineExtensionAmountType LineExtensionAmount
        {
            get { return this._lineExtensionAmount; }
            set { this._lineExtensionAmount = value; }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxPointDateType TaxPointDate
        {
            get { return this._taxPointDate; }
            set { this._taxPointDate = value; }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AccountingCostCodeType AccountingCostCode
        {
            get { return this._accountingCostCode; }
            set { this._accountingCostCode = value; }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AccountingCostType AccountingCost
        {
            get { return this._accountingCost; }
            set { this._accountingCost = value; }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PaymentPurposeCodeType PaymentPurposeCode
        {
            get { return this._paymentPurposeCode; }
            set { this._paymentPurposeCode = value; }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public FreeOfChargeIndicatorType FreeOfChargeIndicator
        {
            get { return this._freeOfChargeIndicator; }
            set { this._freeOfChargeIndicator = value; }
        }

        [XmlElement("InvoicePeriod")]
        public List<PeriodType> InvoicePeriod
        {
            get { return this._invoicePeriod; }
            set { this._invoicePeriod = value; }
        }

        [XmlElement("OrderLineReference")]
        public List<OrderLineReferenceType> OrderLineReference
        {
            get { return this._orderLineReference; }
            set { this._orderLineReference = value; }
        }

        [XmlElement("DiscrepancyResponse")]
        public List<ResponseType> DiscrepancyResponse
        {
            get { return this._discrepancyResponse; }
            set { this._discrepancyResponse = value; }
        }

        [XmlElement("DespatchLineReference")]
        public List<LineReferenceType> DespatchLineReference
        {
            get { return this._despatchLineReference; }
            set { this._despatchLineReference = value; }
        }

        [XmlElement("ReceiptLineReference")]
        public List<LineReferenceType> ReceiptLineReference
        {
            get { return this._receiptLineReference; }
            set { this._receiptLineReference = value; }
        }

        [XmlElement("BillingReference")]
        public List<BillingReferenceType> BillingReference
        {
            get { return this._billingReference; }
            set { this._billingReference = value; }
        }

        [XmlElement("DocumentReference")]
        public List<DocumentReferenceType> DocumentReference
        {
            get { return this._documentReference; }
            set { this._documentReference = value; }
        }

        public PricingReferenceType PricingReference
        {
            get { return this._pricingReference; }
            set { this._pricingReference = value; }
        }

        public PartyType OriginatorParty
        {
            get { return this._originatorParty; }
            set { this._originatorParty = value; }
        }

        [XmlElement("Delivery")]
        public List<DeliveryType> Delivery
        {
            get { return this._delivery; }
            set { this._delivery = value; }
        }

        [XmlElement("PaymentTerms")]
        public List<PaymentTermsType> PaymentTerms
        {
            get { return this._paymentTerms; }
            set { this._paymentTerms = value; }
        }

        [XmlElement("TaxTotal")]
        public List<TaxTotalType> TaxTotal
        {
            get { return this._taxTotal; }
            set { this._taxTotal = value; }
        }

        [XmlElement("AllowanceCharge")]
        public List<AllowanceChargeType> AllowanceCharge
        {
            get { return this._allowanceCharge; }
            set { this._allowanceCharge = value; }
        }

        public ItemType Item
        {
            get { return this._item; }
            set { this._item = value; }
        }

        public PriceType Price
        {
            get { return this._price; }
            set { this._price = value; }
        }

        [XmlElement("DeliveryTerms")]
        public List<DeliveryTermsType> DeliveryTerms
        {
            get { return this._deliveryTerms; }
            set { this._deliveryTerms = value; }
        }

        [XmlElement("SubCreditNoteLine")]
        public List<CreditNoteLineType> SubCreditNoteLine
        {
            get { return this._subCreditNoteLine; }
            set { this._subCreditNoteLine = value; }
        }

        public PriceExtensionType ItemPriceExtension
        {
            get { return this._itemPriceExtension; }
            set { this._itemPriceExtension = value; }
        }
    }
}
