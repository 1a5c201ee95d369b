namespace UblTr {
    using System.Diagnostics;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRootAttribute("SalesItem", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class SalesItemType {
        
        private QuantityType2 _quantity;
        
        private List<ActivityPropertyType> _activityProperty;
        
        private List<PriceType> _taxExclusivePrice;
        
        private List<PriceType> _taxInclusivePrice;
        
        private ItemType _item;
        
        public SalesItemType() {
            this._item = new ItemType();
            this._taxInclusivePrice = new List<PriceType>();
            this._taxExclusivePrice = new List<PriceType>();
            this._activityProperty = new List<ActivityPropertyType>();
            this._quantity = new QuantityType2();
        }

        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public QuantityType2 Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        [XmlElementAttribute("ActivityProperty")]
        public List<ActivityPropertyType> ActivityProperty {
            get {
                return this._activityProperty;
            }
            set {
                this._activityProperty = value;
            }
        }
        
        [XmlElementAttribute("TaxExclusivePrice")]
        public List<PriceType> TaxExclusivePrice {
            get {
                return this._taxExclusivePrice;
            }
            set {
                this._taxExclusivePrice = value;
            }
        }
        
        [XmlElementAttribute("TaxInclusivePrice")]
        public List<PriceType> TaxInclusivePrice {
            get {
                return this._taxInclusivePrice;
            }
            set {
                this._taxInclusivePrice = value;
            }
        }
        
        public ItemType Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
}
