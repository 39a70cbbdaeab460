namespace SyteTra.ws_fatura {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceCountResultWithDate {
        
        private InvoiceCountWithDate[] outgoingInvoiceCountSummaryField;
        
        private InvoiceCountWithDate[] incomingInvoiceCountSummaryField;
        
        private InvoiceCountWithDate[] draftInvoiceCountSummaryField;
        
        private InvoiceCountWithDate[] earchiveInvoiceCountSummaryField;
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        private int outgoingInvoiceCountField;
        
        private int incomingInvoiceCountField;
        
        private int draftInvoiceCountField;
        
        private int earchiveInvoiceCountField;
        
        public InvoiceCountWithDate[] OutgoingInvoiceCountSummary {
            get {
                return this.outgoingInvoiceCountSummaryField;
            }
            set {
                this.outgoingInvoiceCountSummaryField = value;
            }
        }
        
        public InvoiceCountWithDate[] IncomingInvoiceCountSummary {
            get {
                return this.incomingInvoiceCountSummaryField;
            }
            set {
                this.incomingInvoiceCountSummaryField = value;
            }
        }
        
        public InvoiceCountWithDate[] DraftInvoiceCountSummary {
            get {
                return this.draftInvoiceCountSummaryField;
            }
            set {
                this.draftInvoiceCountSummaryField = value;
            }
        }
        
        public InvoiceCountWithDate[] EarchiveInvoiceCountSummary {
            get {
                return this.earchiveInvoiceCountSummaryField;
            }
            set {
                this.earchiveInvoiceCountSummaryField = value;
            }
        }
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public int OutgoingInvoiceCount {
            get {
                return this.outgoingInvoiceCountField;
            }
            set {
                this.outgoingInvoiceCountField = value;
            }
        }
        
        public int IncomingInvoiceCount {
            get {
                return this.incomingInvoiceCountField;
            }
            set {
                this.incomingInvoiceCountField = value;
            }
        }
        
        public int DraftInvoiceCount {
            get {
                return this.draftInvoiceCountField;
            }
            set {
                this.draftInvoiceCountField = value;
            }
        }
        
        public int EarchiveInvoiceCount {
            get {
                return this.earchiveInvoiceCountField;
            }
            set {
                this.earchiveInvoiceCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceSummary {
        
        private string statusField;
        
        private int countField;
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceSummaryResult {
        
        private InvoiceSummary[] outgoingInvoiceSummaryField;
        
        private InvoiceSummary[] incomingInvoiceSummaryField;
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        private int outgoingInvoiceCountField;
        
        private int incomingInvoiceCountField;
        
        public InvoiceSummary[] OutgoingInvoiceSummary {
            get {
                return this.outgoingInvoiceSummaryField;
            }
            set {
                this.outgoingInvoiceSummaryField = value;
            }
        }
        
        public InvoiceSummary[] IncomingInvoiceSummary {
            get {
                return this.incomingInvoiceSummaryField;
            }
            set {
                this.incomingInvoiceSummaryField = value;
            }
        }
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public int OutgoingInvoiceCount {
            get {
                return this.outgoingInvoiceCountField;
            }
            set {
                this.outgoingInvoiceCountField = value;
            }
        }
        
        public int IncomingInvoiceCount {
            get {
                return this.incomingInvoiceCountField;
            }
            set {
                this.incomingInvoiceCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EInvoiceCustomerFullListResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        private byte[] compressedFileField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CompressedFile {
            get {
                return this.compressedFileField;
            }
            set {
                this.compressedFileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EInvoiceCustomerListResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        private EInvoiceCustomerResult[] customerInfoListField;
        
        private byte[] cSVFileField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public EInvoiceCustomerResult[] CustomerInfoList {
            get {
                return this.customerInfoListField;
            }
            set {
                this.customerInfoListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CSVFile {
            get {
                return this.cSVFileField;
            }
            set {
                this.cSVFileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EInvoiceCustomerResult {
        
        private string taxIdOrPersonalIdField;
        
        private string aliasField;
        
        private string typeField;
        
        private string nameField;
        
        private System.DateTime registerTimeField;
        
        private bool isExistField;
        
        private System.DateTime aliasCreateDateField;
        
        private System.DateTime firstCreationTimeField;
        
        public string TaxIdOrPersonalId {
            get {
                return this.taxIdOrPersonalIdField;
            }
            set {
                this.taxIdOrPersonalIdField = value;
            }
        }
        
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public System.DateTime RegisterTime {
            get {
                return this.registerTimeField;
            }
            set {
                this.registerTimeField = value;
            }
        }
        
        public bool IsExist {
            get {
                return this.isExistField;
            }
            set {
                this.isExistField = value;
            }
        }
        
        public System.DateTime AliasCreateDate {
            get {
                return this.aliasCreateDateField;
            }
            set {
                this.aliasCreateDateField = value;
            }
        }
        
        public System.DateTime FirstCreationTime {
            get {
                return this.firstCreationTimeField;
            }
            set {
                this.firstCreationTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CorporateTemplateResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        private string templateCodeField;
        
        private string invoiceTypeField;
        
        private string templatePrefixField;
        
        private byte[] templateField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string TemplateCode {
            get {
                return this.templateCodeField;
            }
            set {
                this.templateCodeField = value;
            }
        }
        
        public string InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        public string TemplatePrefix {
            get {
                return this.templatePrefixField;
            }
            set {
                this.templatePrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EArchiveReportPackResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        private EArchiveReportResult[] reportsField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public EArchiveReportResult[] Reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EArchiveReportResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        private string statusDescriptionField;
        
        private int statusCodeField;
        
        private string reportNoField;
        
        private System.DateTime startPeriodField;
        
        private System.DateTime endPeriodField;
        
        private System.DateTime startPartField;
        
        private System.DateTime endPartField;
        
        private int partNoField;
        
        private int invoiceCountField;
        
        private byte[] reportDataField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
            }
        }
        
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public string ReportNo {
            get {
                return this.reportNoField;
            }
            set {
                this.reportNoField = value;
            }
        }
        
        public System.DateTime StartPeriod {
            get {
                return this.startPeriodField;
            }
            set {
                this.startPeriodField = value;
            }
        }
        
        public System.DateTime EndPeriod {
            get {
                return this.endPeriodField;
            }
            set {
                this.endPeriodField = value;
            }
        }
        
        public System.DateTime StartPart {
            get {
                return this.startPartField;
            }
            set {
                this.startPartField = value;
            }
        }
        
        public System.DateTime EndPart {
            get {
                return this.endPartField;
            }
            set {
                this.endPartField = value;
            }
        }
        
        public int PartNo {
            get {
                return this.partNoField;
            }
            set {
                this.partNoField = value;
            }
        }
        
        public int InvoiceCount {
            get {
                return this.invoiceCountField;
            }
            set {
                this.invoiceCountField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EnvelopeDownloadResult {
        
        private InvoiceStateResult[] invoicesField;
        
        private Result serviceResultField;
        
        private byte[] returnValueField;
        
        private string serviceResultDescriptionField;
        
        private string instanceIdentifierField;
        
        private string sourceField;
        
        private int errorCodeField;
        
        public InvoiceStateResult[] Invoices {
            get {
                return this.invoicesField;
            }
            set {
                this.invoicesField = value;
            }
        }
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReturnValue {
            get {
                return this.returnValueField;
            }
            set {
                this.returnValueField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public string InstanceIdentifier {
            get {
                return this.instanceIdentifierField;
            }
            set {
                this.instanceIdentifierField = value;
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceStateResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private string uUIDField;
        
        private string invoiceIdField;
        
        private string statusDescriptionField;
        
        private int statusCodeField;
        
        private int errorCodeField;
        
        private string referenceNoField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        public string InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
            }
        }
        
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string ReferenceNo {
            get {
                return this.referenceNoField;
            }
            set {
                this.referenceNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EArchiveReportStateResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private string reportNoField;
        
        private string reportStatusDescriptionField;
        
        private int reportStatusCodeField;
        
        private int errorCodeField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public string ReportNo {
            get {
                return this.reportNoField;
            }
            set {
                this.reportNoField = value;
            }
        }
        
        public string ReportStatusDescription {
            get {
                return this.reportStatusDescriptionField;
            }
            set {
                this.reportStatusDescriptionField = value;
            }
        }
        
        public int ReportStatusCode {
            get {
                return this.reportStatusCodeField;
            }
            set {
                this.reportStatusCodeField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EArchiveInvoiceStateResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private string uUIDField;
        
        private string invoiceIdField;
        
        private string invoiceStatusDescriptionField;
        
        private int invoiceStatusCodeField;
        
        private bool hasCancelInvoiceField;
        
        private int cancelStatusCodeField;
        
        private string cancelStatusDescriptionField;
        
        private System.DateTime cancelDateField;
        
        private int errorCodeField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        public string InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        public string InvoiceStatusDescription {
            get {
                return this.invoiceStatusDescriptionField;
            }
            set {
                this.invoiceStatusDescriptionField = value;
            }
        }
        
        public int InvoiceStatusCode {
            get {
                return this.invoiceStatusCodeField;
            }
            set {
                this.invoiceStatusCodeField = value;
            }
        }
        
        public bool HasCancelInvoice {
            get {
                return this.hasCancelInvoiceField;
            }
            set {
                this.hasCancelInvoiceField = value;
            }
        }
        
        public int CancelStatusCode {
            get {
                return this.cancelStatusCodeField;
            }
            set {
                this.cancelStatusCodeField = value;
            }
        }
        
        public string CancelStatusDescription {
            get {
                return this.cancelStatusDescriptionField;
            }
            set {
                this.cancelStatusDescriptionField = value;
            }
        }
        
        public System.DateTime CancelDate {
            get {
                return this.cancelDateField;
            }
            set {
                this.cancelDateField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoicePackResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        private InvoiceInfoResult[] invoicesField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public InvoiceInfoResult[] Invoices {
            get {
                return this.invoicesField;
            }
            set {
                this.invoicesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceInfoResult {
        
        private InvoiceOption[] optionsField;
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private string uUIDField;
        
        private string invoiceIdField;
        
        private byte[] returnValueField;
        
        private string statusDescriptionField;
        
        private int statusCodeField;
        
        private int errorCodeField;
        
        private string invoicetypecodeField;
        
        private string sendertaxidField;
        
        private string receivertaxidField;
        
        private string profileidField;
        
        private string payableamountField;
        
        private System.DateTime issuedateField;
        
        private System.DateTime issuetimeField;
        
        private string partynameField;
        
        private string receiverPostBoxNameField;
        
        private string senderPostBoxNameField;
        
        private string documentCurrencyField;
        
        private decimal allowanceTotalAmountField;
        
        private decimal chargeTotalAmountField;
        
        private decimal taxTotalAmountField;
        
        private System.Nullable<System.DateTime> paymentDueDateField;
        
        private string orderReferenceNoField;
        
        private int sendingTypeField;
        
        private int paymentMeansField;
        
        private string referenceNoField;
        
        private System.Nullable<System.DateTime> createdateField;
        
        private Direction directionField;
        
        private string branchNoField;
        
        private string branchNameField;
        
        public InvoiceOption[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        public string InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReturnValue {
            get {
                return this.returnValueField;
            }
            set {
                this.returnValueField = value;
            }
        }
        
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
            }
        }
        
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string Invoicetypecode {
            get {
                return this.invoicetypecodeField;
            }
            set {
                this.invoicetypecodeField = value;
            }
        }
        
        public string Sendertaxid {
            get {
                return this.sendertaxidField;
            }
            set {
                this.sendertaxidField = value;
            }
        }
        
        public string Receivertaxid {
            get {
                return this.receivertaxidField;
            }
            set {
                this.receivertaxidField = value;
            }
        }
        
        public string Profileid {
            get {
                return this.profileidField;
            }
            set {
                this.profileidField = value;
            }
        }
        
        public string Payableamount {
            get {
                return this.payableamountField;
            }
            set {
                this.payableamountField = value;
            }
        }
        
        public System.DateTime Issuedate {
            get {
                return this.issuedateField;
            }
            set {
                this.issuedateField = value;
            }
        }
        
        public System.DateTime Issuetime {
            get {
                return this.issuetimeField;
            }
            set {
                this.issuetimeField = value;
            }
        }
        
        public string Partyname {
            get {
                return this.partynameField;
            }
            set {
                this.partynameField = value;
            }
        }
        
        public string ReceiverPostBoxName {
            get {
                return this.receiverPostBoxNameField;
            }
            set {
                this.receiverPostBoxNameField = value;
            }
        }
        
        public string SenderPostBoxName {
            get {
                return this.senderPostBoxNameField;
            }
            set {
                this.senderPostBoxNameField = value;
            }
        }
        
        public string DocumentCurrency {
            get {
                return this.documentCurrencyField;
            }
            set {
                this.documentCurrencyField = value;
            }
        }
        
        public decimal AllowanceTotalAmount {
            get {
                return this.allowanceTotalAmountField;
            }
            set {
                this.allowanceTotalAmountField = value;
            }
        }
        
        public decimal ChargeTotalAmount {
            get {
                return this.chargeTotalAmountField;
            }
            set {
                this.chargeTotalAmountField = value;
            }
        }
        
        public decimal TaxTotalAmount {
            get {
                return this.taxTotalAmountField;
            }
            set {
                this.taxTotalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PaymentDueDate {
            get {
                return this.paymentDueDateField;
            }
            set {
                this.paymentDueDateField = value;
            }
        }
        
        public string OrderReferenceNo {
            get {
                return this.orderReferenceNoField;
            }
            set {
                this.orderReferenceNoField = value;
            }
        }
        
        public int SendingType {
            get {
                return this.sendingTypeField;
            }
            set {
                this.sendingTypeField = value;
            }
        }
        
        public int PaymentMeans {
            get {
                return this.paymentMeansField;
            }
            set {
                this.paymentMeansField = value;
            }
        }
        
        public string ReferenceNo {
            get {
                return this.referenceNoField;
            }
            set {
                this.referenceNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Createdate {
            get {
                return this.createdateField;
            }
            set {
                this.createdateField = value;
            }
        }
        
        public Direction Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        public string BranchNo {
            get {
                return this.branchNoField;
            }
            set {
                this.branchNoField = value;
            }
        }
        
        public string BranchName {
            get {
                return this.branchNameField;
            }
            set {
                this.branchNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ResponseResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private bool acceptOrRejectInvoiceField;
        
        private int errorCodeField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public bool AcceptOrRejectInvoice {
            get {
                return this.acceptOrRejectInvoiceField;
            }
            set {
                this.acceptOrRejectInvoiceField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EInvoiceCustomerListUpdateResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private int errorCodeField;
        
        private EInvoiceCustomerResult[] deletedListField;
        
        private EInvoiceCustomerResult[] insertedListField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public EInvoiceCustomerResult[] DeletedList {
            get {
                return this.deletedListField;
            }
            set {
                this.deletedListField = value;
            }
        }
        
        public EInvoiceCustomerResult[] InsertedList {
            get {
                return this.insertedListField;
            }
            set {
                this.insertedListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GibStatusResult {
        
        private Result serviceResultField;
        
        private string serviceResultDescriptionField;
        
        private string lineResponseCodeField;
        
        private string lineResponseDescriptionField;
        
        private string guidField;
        
        private string guidTypeField;
        
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
            }
        }
        
        public string ServiceResultDescription {
            get {
                return this.serviceResultDescriptionField;
            }
            set {
                this.serviceResultDescriptionField = value;
            }
        }
        
        public string LineResponseCode {
            get {
                return this.lineResponseCodeField;
            }
            set {
                this.lineResponseCodeField = value;
            }
        }
        
        public string LineResponseDescription {
            get {
                return this.lineResponseDescriptionField;
            }
            set {
                this.lineResponseDescriptionField = value;
            }
        }
        
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        public string GuidType {
            get {
                return this.guidTypeField;
            }
            set {
                this.guidTypeField = value;
            }
        }
    }
}
