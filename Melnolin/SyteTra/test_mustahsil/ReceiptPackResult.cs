namespace SyteTra.test_mustahsil {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReceiptPackResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private string sourceField;
        
        private int errorCodeField;
        
        private int receiptsCountField;
        
        private int recordIdField;
        
        private byte[] uBLDataField;
        
        private ReceiptInfoResult[] receiptsField;
        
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
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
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
        public int ReceiptsCount {
            get {
                return this.receiptsCountField;
            }
            set {
                this.receiptsCountField = value;
            }
        }
        
        /// <remarks/>
        public int RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UBLData {
            get {
                return this.uBLDataField;
            }
            set {
                this.uBLDataField = value;
            }
        }
        
        /// <remarks/>
        public ReceiptInfoResult[] Receipts {
            get {
                return this.receiptsField;
            }
            set {
                this.receiptsField = value;
            }
        }
    }
}
