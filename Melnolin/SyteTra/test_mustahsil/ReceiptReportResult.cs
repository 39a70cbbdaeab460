namespace SyteTra.test_mustahsil {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReceiptReportResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        private string statusDescriptionField;
        
        private int statusCodeField;
        
        private string reportNoField;
        
        private DateTime startPeriodField;
        
        private DateTime endPeriodField;
        
        private DateTime startPartField;
        
        private DateTime endPartField;
        
        private int partNoField;
        
        private int receiptCountField;
        
        private byte[] reportDataField;
        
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
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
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
        public string ReportNo {
            get {
                return this.reportNoField;
            }
            set {
                this.reportNoField = value;
            }
        }
        
        /// <remarks/>
        public DateTime StartPeriod {
            get {
                return this.startPeriodField;
            }
            set {
                this.startPeriodField = value;
            }
        }
        
        /// <remarks/>
        public DateTime EndPeriod {
            get {
                return this.endPeriodField;
            }
            set {
                this.endPeriodField = value;
            }
        }
        
        /// <remarks/>
        public DateTime StartPart {
            get {
                return this.startPartField;
            }
            set {
                this.startPartField = value;
            }
        }
        
        /// <remarks/>
        public DateTime EndPart {
            get {
                return this.endPartField;
            }
            set {
                this.endPartField = value;
            }
        }
        
        /// <remarks/>
        public int PartNo {
            get {
                return this.partNoField;
            }
            set {
                this.partNoField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptCount {
            get {
                return this.receiptCountField;
            }
            set {
                this.receiptCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReportData {
            get {
                return this.reportDataField;
            }
            set {
                this.reportDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetEReceiptReportListResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        private ReceiptReportResult[] reportsField;
        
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
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        public ReceiptReportResult[] Reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckReceiptReportStateResult {
        
        private InvoiceOption[] optionsField;
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private string reportNoField;
        
        private byte[] returnValueField;
        
        private string statusDescriptionField;
        
        private int statusCodeField;
        
        private int errorCodeField;
        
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
        public string ReportNo {
            get {
                return this.reportNoField;
            }
            set {
                this.reportNoField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckReceiptStateResult {
        
        private InvoiceOption[] optionsField;
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private string uUIDField;
        
        private string receiptIdField;
        
        private byte[] returnValueField;
        
        private string statusDescriptionField;
        
        private int statusCodeField;
        
        private int errorCodeField;
        
        private bool hasCancelReceiptField;
        
        private int cancelStatusCodeField;
        
        private string cancelStatusDescriptionField;
        
        private System.DateTime cancelDateField;
        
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
        public bool HasCancelReceipt {
            get {
                return this.hasCancelReceiptField;
            }
            set {
                this.hasCancelReceiptField = value;
            }
        }
        
        /// <remarks/>
        public int CancelStatusCode {
            get {
                return this.cancelStatusCodeField;
            }
            set {
                this.cancelStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CancelStatusDescription {
            get {
                return this.cancelStatusDescriptionField;
            }
            set {
                this.cancelStatusDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CancelDate {
            get {
                return this.cancelDateField;
            }
            set {
                this.cancelDateField = value;
            }
        }
    }
}
