namespace SyteTra.test_mustahsil {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReceiptInfoResult {
        
        private InvoiceOption[] optionsField;
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private string uUIDField;
        
        private string receiptIdField;
        
        private byte[] returnValueField;
        
        private string statusDescriptionField;
        
        private int statusCodeField;
        
        private int errorCodeField;
        
        private string creditNoteTypeCodeField;
        
        private string sendertaxidField;
        
        private string receivertaxidField;
        
        private string profileidField;
        
        private string payableamountField;
        
        private System.DateTime issuedateField;
        
        private System.DateTime issuetimeField;
        
        private string receiverPostBoxNameField;
        
        private string senderPostBoxNameField;
        
        private string documentCurrencyField;
        
        private decimal taxTotalAmountField;
        
        private System.DateTime createdateField;
        
        /// <remarks/>
        public InvoiceOption[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        /// <remarks/>
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReturnValue {
            get {
                return this.returnValueField;
            }
            set {
                this.returnValueField = value;
            }
        }
        
        /// <remarks/>
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CreditNoteTypeCode {
            get {
                return this.creditNoteTypeCodeField;
            }
            set {
                this.creditNoteTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Sendertaxid {
            get {
                return this.sendertaxidField;
            }
            set {
                this.sendertaxidField = value;
            }
        }
        
        /// <remarks/>
        public string Receivertaxid {
            get {
                return this.receivertaxidField;
            }
            set {
                this.receivertaxidField = value;
            }
        }
        
        /// <remarks/>
        public string Profileid {
            get {
                return this.profileidField;
            }
            set {
                this.profileidField = value;
            }
        }
        
        /// <remarks/>
        public string Payableamount {
            get {
                return this.payableamountField;
            }
            set {
                this.payableamountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Issuedate {
            get {
                return this.issuedateField;
            }
            set {
                this.issuedateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Issuetime {
            get {
                return this.issuetimeField;
            }
            set {
                this.issuetimeField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiverPostBoxName {
            get {
                return this.receiverPostBoxNameField;
            }
            set {
                this.receiverPostBoxNameField = value;
            }
        }
        
        /// <remarks/>
        public string SenderPostBoxName {
            get {
                return this.senderPostBoxNameField;
            }
            set {
                this.senderPostBoxNameField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentCurrency {
            get {
                return this.documentCurrencyField;
            }
            set {
                this.documentCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxTotalAmount {
            get {
                return this.taxTotalAmountField;
            }
            set {
                this.taxTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Createdate {
            get {
                return this.createdateField;
            }
            set {
                this.createdateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceOption {
        
        private int indexField;
        
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
