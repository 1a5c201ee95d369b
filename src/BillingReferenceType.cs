namespace UblTr {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("BillingReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class BillingReferenceType {
        
        private DocumentReferenceType _invoiceDocumentReference;
        
        private DocumentReferenceType _selfBilledInvoiceDocumentReference;
        
        private DocumentReferenceType _creditNoteDocumentReference;
        
        private DocumentReferenceType _selfBilledCreditNoteDocumentReference;
        
        private DocumentReferenceType _debitNoteDocumentReference;
        
        private DocumentReferenceType _reminderDocumentReference;
        
        private DocumentReferenceType _additionalDocumentReference;
        
        private System.Collections.Generic.List<BillingReferenceLineType> _billingReferenceLine;
        
        public BillingReferenceType() {
            this._billingReferenceLine = new System.Collections.Generic.List<BillingReferenceLineType>();
            this._additionalDocumentReference = new DocumentReferenceType();
            this._reminderDocumentReference = new DocumentReferenceType();
            this._debitNoteDocumentReference = new DocumentReferenceType();
            this._selfBilledCreditNoteDocumentReference = new DocumentReferenceType();
            this._creditNoteDocumentReference = new DocumentReferenceType();
            this._selfBilledInvoiceDocumentReference = new DocumentReferenceType();
            this._invoiceDocumentReference = new DocumentReferenceType();
        }
        
        public DocumentReferenceType InvoiceDocumentReference {
            get {
                return this._invoiceDocumentReference;
            }
            set {
                this._invoiceDocumentReference = value;
            }
        }
        
        public DocumentReferenceType SelfBilledInvoiceDocumentReference {
            get {
                return this._selfBilledInvoiceDocumentReference;
            }
            set {
                this._selfBilledInvoiceDocumentReference = value;
            }
        }
        
        public DocumentReferenceType CreditNoteDocumentReference {
            get {
                return this._creditNoteDocumentReference;
            }
            set {
                this._creditNoteDocumentReference = value;
            }
        }
        
        public DocumentReferenceType SelfBilledCreditNoteDocumentReference {
            get {
                return this._selfBilledCreditNoteDocumentReference;
            }
            set {
                this._selfBilledCreditNoteDocumentReference = value;
            }
        }
        
        public DocumentReferenceType DebitNoteDocumentReference {
            get {
                return this._debitNoteDocumentReference;
            }
            set {
                this._debitNoteDocumentReference = value;
            }
        }
        
        public DocumentReferenceType ReminderDocumentReference {
            get {
                return this._reminderDocumentReference;
            }
            set {
                this._reminderDocumentReference = value;
            }
        }
        
        public DocumentReferenceType AdditionalDocumentReference {
            get {
                return this._additionalDocumentReference;
            }
            set {
                this._additionalDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BillingReferenceLine")]
        public System.Collections.Generic.List<BillingReferenceLineType> BillingReferenceLine {
            get {
                return this._billingReferenceLine;
            }
            set {
                this._billingReferenceLine = value;
            }
        }
    }
}
