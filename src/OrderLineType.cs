namespace UblTr {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("OrderLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class OrderLineType {
        
        private SubstitutionStatusCodeType _substitutionStatusCode;

        private System.Collections.Generic.List<NoteType> _note;

        private LineItemType _lineItem;

        private System.Collections.Generic.List<LineItemType> _sellerProposedSubstituteLineItem;

        private System.Collections.Generic.List<LineItemType> _sellerSubstitutedLineItem;

        private System.Collections.Generic.List<LineItemType> _buyerProposedSubstituteLineItem;

        private LineReferenceType _catalogueLineReference;

        private LineReferenceType _quotationLineReference;

        private System.Collections.Generic.List<OrderLineReferenceType> _orderLineReference;

        private System.Collections.Generic.List<DocumentReferenceType> _documentReference;

        public OrderLineType() {
            this._documentReference = new System.Collections.Generic.List<DocumentReferenceType>();
            this._orderLineReference = new System.Collections.Generic.List<OrderLineReferenceType>();
            this._quotationLineReference = new LineReferenceType();
            this._catalogueLineReference = new LineReferenceType();
            this._buyerProposedSubstituteLineItem = new System.Collections.Generic.List<LineItemType>();
            this._sellerSubstitutedLineItem = new System.Collections.Generic.List<LineItemType>();
            this._sellerProposedSubstituteLineItem = new System.Collections.Generic.List<LineItemType>();
            this._lineItem = new LineItemType();
            this._note = new System.Collections.Generic.List<NoteType>();
            this._substitutionStatusCode = new SubstitutionStatusCodeType();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SubstitutionStatusCodeType SubstitutionStatusCode {
            get {
                return this._substitutionStatusCode;
            }
            set {
                this._substitutionStatusCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<NoteType> Note {
            get {
                return this._note;
            }
            set {
                this._note = value;
            }
        }
        
        public LineItemType LineItem {
            get {
                return this._lineItem;
            }
            set {
                this._lineItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SellerProposedSubstituteLineItem")]
        public System.Collections.Generic.List<LineItemType> SellerProposedSubstituteLineItem {
            get {
                return this._sellerProposedSubstituteLineItem;
            }
            set {
                this._sellerProposedSubstituteLineItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SellerSubstitutedLineItem")]
        public System.Collections.Generic.List<LineItemType> SellerSubstitutedLineItem {
            get {
                return this._sellerSubstitutedLineItem;
            }
            set {
                this._sellerSubstitutedLineItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BuyerProposedSubstituteLineItem")]
        public System.Collections.Generic.List<LineItemType> BuyerProposedSubstituteLineItem {
            get {
                return this._buyerProposedSubstituteLineItem;
            }
            set {
                this._buyerProposedSubstituteLineItem = value;
            }
        }
        
        public LineReferenceType CatalogueLineReference {
            get {
                return this._catalogueLineReference;
            }
            set {
                this._catalogueLineReference = value;
            }
        }
        
        public LineReferenceType QuotationLineReference {
            get {
                return this._quotationLineReference;
            }
            set {
                this._quotationLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderLineReference")]
        public System.Collections.Generic.List<OrderLineReferenceType> OrderLineReference {
            get {
                return this._orderLineReference;
            }
            set {
                this._orderLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentReference")]
        public System.Collections.Generic.List<DocumentReferenceType> DocumentReference {
            get {
                return this._documentReference;
            }
            set {
                this._documentReference = value;
            }
        }
    }
}
