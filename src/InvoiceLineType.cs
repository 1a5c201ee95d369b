using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;

namespace UblTr {
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1590.0")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.ComponentModel.DesignerCategory("code")]
	[System.Xml.Serialization.XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlRootAttribute("InvoiceLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class InvoiceLineType {
		
		private IDType _id;
		
		private System.Collections.Generic.List<NoteType> _note;

		private InvoicedQuantityType _invoicedQuantity;

		private LineExtensionAmountType _lineExtensionAmount;

		private System.Collections.Generic.List<OrderLineReferenceType> _orderLineReference;

		private System.Collections.Generic.List<LineReferenceType> _despatchLineReference;

		private System.Collections.Generic.List<LineReferenceType> _receiptLineReference;

		private System.Collections.Generic.List<DeliveryType> _delivery;

		private System.Collections.Generic.List<AllowanceChargeType> _allowanceCharge;
												
        private TaxTotalType _taxTotal;
		
		private System.Collections.Generic.List<TaxTotalType> _withholdingTaxTotal;

		private ItemType _item;
				
		private PriceType _price;
		
			
		private System.Collections.Generic.List<InvoiceLineType> _subInvoiceLine; 

		public InvoiceLineType() {
			this._subInvoiceLine = new System.Collections.Generic.List<InvoiceLineType>();
			this._price = new PriceType();
			this._item = new ItemType();
			this._withholdingTaxTotal = new System.Collections.Generic.List<TaxTotalType>();
			this._taxTotal = new TaxTotalType();
			this._allowanceCharge = new System.Collections.Generic.List<AllowanceChargeType>();
			this._delivery = new System.Collections.Generic.List<DeliveryType>();
			this._receiptLineReference = new System.Collections.Generic.List<LineReferenceType>();
			this._despatchLineReference = new System.Collections.Generic.List<LineReferenceType>();
			this._orderLineReference = new System.Collections.Generic.List<OrderLineReferenceType>();
			this._lineExtensionAmount = new LineExtensionAmountType();
			this._invoicedQuantity = new InvoicedQuantityType();
			this._note = new System.Collections.Generic.List<NoteType>();
			this._id = new IDType();
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IDType ID {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		[System.Xml.Serialization.XmlElement("Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public System.Collections.Generic.List<NoteType> Note {
			get {
				return this._note;
			}
			set {
				this._note = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public InvoicedQuantityType InvoicedQuantity {
			get {
				return this._invoicedQuantity;
			}
			set {
				this._invoicedQuantity = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public LineExtensionAmountType LineExtensionAmount {
			get {
				return this._lineExtensionAmount;
			}
			set {
				this._lineExtensionAmount = value;
			}
		}

		[System.Xml.Serialization.XmlElement("OrderLineReference")]
		public System.Collections.Generic.List<OrderLineReferenceType> OrderLineReference {
			get {
				return this._orderLineReference;
			}
			set {
				this._orderLineReference = value;
			}
		}
								
		[System.Xml.Serialization.XmlElement("DespatchLineReference")]
		public System.Collections.Generic.List<LineReferenceType> DespatchLineReference {
			get {
				return this._despatchLineReference;
			}
			set {
				this._despatchLineReference = value;
			}
		}

		[System.Xml.Serialization.XmlElement("ReceiptLineReference")]
		public System.Collections.Generic.List<LineReferenceType> ReceiptLineReference {
			get {
				return this._receiptLineReference;
			}
			set {
				this._receiptLineReference = value;
			}
		}
				
		[System.Xml.Serialization.XmlElement("Delivery")]
		public System.Collections.Generic.List<DeliveryType> Delivery {
			get {
				return this._delivery;
			}
			set {
				this._delivery = value;
			}
		}

		[System.Xml.Serialization.XmlElement("AllowanceCharge")]
		public System.Collections.Generic.List<AllowanceChargeType> AllowanceCharge {
			get {
				return this._allowanceCharge;
			}
			set {
				this._allowanceCharge = value;
			}
		}
				
		public TaxTotalType TaxTotal {
			get {
				return this._taxTotal;
			}
			set {
				this._taxTotal = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement("WithholdingTaxTotal")]
		public System.Collections.Generic.List<TaxTotalType> WithholdingTaxTotal {
			get {
				return this._withholdingTaxTotal;
			}
			set {
				this._withholdingTaxTotal = value;
			}
		}
		
		public ItemType Item {
			get { return _item; } 
			set { _item = value; } 
		}

		public PriceType Price {
			get { return _price; } 
			set { _price = value; } 
		}
						
		[System.Xml.Serialization.XmlElement("SubInvoiceLine")]
		public System.Collections.Generic.List<InvoiceLineType> SubInvoiceLine {
			get {
				return this._subInvoiceLine;
			}
			set {
				this._subInvoiceLine = value;
			}
		}
	}
}
