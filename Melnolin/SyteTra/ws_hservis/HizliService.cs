namespace SyteTra.ws_hservis {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IHizliService", Namespace="http://tempuri.org/")]
    public partial class HizliService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public HizliService() {
            this.Url = global::SyteTra.Properties.Settings.Default.E_Fatura_ws_hservis_HizliService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendInvoiceModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutputInvoiceModel[] SendInvoiceModel(InputInvoiceModel[] invoices) {
            object[] results = this.Invoke("SendInvoiceModel", new object[] {
                        invoices});
            return ((OutputInvoiceModel[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendDespatchAdviceModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutputDespatchAdviceModel[] SendDespatchAdviceModel(InputDespatchAdviceModel[] despatches) {
            object[] results = this.Invoke("SendDespatchAdviceModel", new object[] {
                        despatches});
            return ((OutputDespatchAdviceModel[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDocumentList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentList GetDocumentList(int AppType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AppTypeSpecified, string DateType, System.DateTime StartDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StartDateSpecified, System.DateTime EndDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EndDateSpecified, bool IsNew, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsNewSpecified, bool IsExport, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsExportSpecified, bool IsDraft, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsDraftSpecified, string DocumentStatus) {
            object[] results = this.Invoke("GetDocumentList", new object[] {
                        AppType,
                        AppTypeSpecified,
                        DateType,
                        StartDate,
                        StartDateSpecified,
                        EndDate,
                        EndDateSpecified,
                        IsNew,
                        IsNewSpecified,
                        IsExport,
                        IsExportSpecified,
                        IsDraft,
                        IsDraftSpecified,
                        DocumentStatus});
            return ((DocumentList)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDocumentListGUID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentList GetDocumentListGUID(int AppType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AppTypeSpecified, string[] DocumentUUIDs) {
            object[] results = this.Invoke("GetDocumentListGUID", new object[] {
                        AppType,
                        AppTypeSpecified,
                        DocumentUUIDs});
            return ((DocumentList)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDocumentFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentContent GetDocumentFile(int AppType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AppTypeSpecified, string DocumentUUID, string FileType, bool IsDraft, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsDraftSpecified) {
            object[] results = this.Invoke("GetDocumentFile", new object[] {
                        AppType,
                        AppTypeSpecified,
                        DocumentUUID,
                        FileType,
                        IsDraft,
                        IsDraftSpecified});
            return ((DocumentContent)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetGibUserList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GibUserList GetGibUserList(int AppType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AppTypeSpecified, string Type, string Identifier) {
            object[] results = this.Invoke("GetGibUserList", new object[] {
                        AppType,
                        AppTypeSpecified,
                        Type,
                        Identifier});
            return ((GibUserList)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendApplicationResponse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseMessage SendApplicationResponse(SendApplicationResponse request) {
            object[] results = this.Invoke("SendApplicationResponse", new object[] {
                        request});
            return ((ResponseMessage)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class InputInvoiceModel {
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private string destinationIdentifierField;
        
        private string destinationUrnField;
        
        private bool isDraftField;
        
        private bool isDraftFieldSpecified;
        
        private bool isDraftSendField;
        
        private bool isDraftSendFieldSpecified;
        
        private bool isPreviewField;
        
        private bool isPreviewFieldSpecified;
        
        private string sourceUrnField;
        
        private bool updateDocumentField;
        
        private bool updateDocumentFieldSpecified;
        
        private InvoiceModel invoiceModelField;
        
        public int AppType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppTypeSpecified {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                this.appTypeFieldSpecified = value;
            }
        }
        
        public string DestinationIdentifier {
            get {
                return this.destinationIdentifierField;
            }
            set {
                this.destinationIdentifierField = value;
            }
        }
        
        public string DestinationUrn {
            get {
                return this.destinationUrnField;
            }
            set {
                this.destinationUrnField = value;
            }
        }
        
        public bool IsDraft {
            get {
                return this.isDraftField;
            }
            set {
                this.isDraftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDraftSpecified {
            get {
                return this.isDraftFieldSpecified;
            }
            set {
                this.isDraftFieldSpecified = value;
            }
        }
        
        public bool IsDraftSend {
            get {
                return this.isDraftSendField;
            }
            set {
                this.isDraftSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDraftSendSpecified {
            get {
                return this.isDraftSendFieldSpecified;
            }
            set {
                this.isDraftSendFieldSpecified = value;
            }
        }
        
        public bool IsPreview {
            get {
                return this.isPreviewField;
            }
            set {
                this.isPreviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPreviewSpecified {
            get {
                return this.isPreviewFieldSpecified;
            }
            set {
                this.isPreviewFieldSpecified = value;
            }
        }
        
        public string SourceUrn {
            get {
                return this.sourceUrnField;
            }
            set {
                this.sourceUrnField = value;
            }
        }
        
        public bool UpdateDocument {
            get {
                return this.updateDocumentField;
            }
            set {
                this.updateDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDocumentSpecified {
            get {
                return this.updateDocumentFieldSpecified;
            }
            set {
                this.updateDocumentFieldSpecified = value;
            }
        }
        
        public InvoiceModel InvoiceModel {
            get {
                return this.invoiceModelField;
            }
            set {
                this.invoiceModelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class OutputInvoiceModel {
        
        private bool isSucceededField;
        
        private string messageField;
        
        private string htmlContentField;
        
        public bool IsSucceeded {
            get {
                return this.isSucceededField;
            }
            set {
                this.isSucceededField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string HtmlContent {
            get {
                return this.htmlContentField;
            }
            set {
                this.htmlContentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class OutputDespatchAdviceModel {
        
        private bool isSucceededField;
        
        private string messageField;
        
        private string htmlContentField;
        
        public bool IsSucceeded {
            get {
                return this.isSucceededField;
            }
            set {
                this.isSucceededField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string HtmlContent {
            get {
                return this.htmlContentField;
            }
            set {
                this.htmlContentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class InvoiceModel {
        
        private InvoiceHeader invoiceheaderField;
        
        private InvoiceLine[] invoiceLinesField;
        
        private Supplier supplierField;
        
        private Customer customerField;
        
        private CustomerAgentParty customerAgentField;
        
        public InvoiceHeader invoiceheader {
            get {
                return this.invoiceheaderField;
            }
            set {
                this.invoiceheaderField = value;
            }
        }
        
        public InvoiceLine[] invoiceLines {
            get {
                return this.invoiceLinesField;
            }
            set {
                this.invoiceLinesField = value;
            }
        }
        
        public Supplier supplier {
            get {
                return this.supplierField;
            }
            set {
                this.supplierField = value;
            }
        }
        
        public Customer customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public CustomerAgentParty customerAgent {
            get {
                return this.customerAgentField;
            }
            set {
                this.customerAgentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class CustomerAgentParty {
        
        private Customer customerAgentPartyField;
        
        public Customer customerAgentParty {
            get {
                return this.customerAgentPartyField;
            }
            set {
                this.customerAgentPartyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class DocumentList {
        
        private bool isSucceededField;
        
        private string messageField;
        
        private Document[] documentsField;
        
        public bool IsSucceeded {
            get {
                return this.isSucceededField;
            }
            set {
                this.isSucceededField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public Document[] documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class Document {
        
        private string uUIDField;
        
        private string documentIdField;
        
        private System.DateTime issueDateField;
        
        private string profileIdField;
        
        private string targetTitleField;
        
        private int statusField;
        
        private string statusExpField;
        
        private decimal payableAmountField;
        
        private string documentCurrencyCodeField;
        
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        public string DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        public string ProfileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
            }
        }
        
        public string TargetTitle {
            get {
                return this.targetTitleField;
            }
            set {
                this.targetTitleField = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string StatusExp {
            get {
                return this.statusExpField;
            }
            set {
                this.statusExpField = value;
            }
        }
        
        public decimal PayableAmount {
            get {
                return this.payableAmountField;
            }
            set {
                this.payableAmountField = value;
            }
        }
        
        public string DocumentCurrencyCode {
            get {
                return this.documentCurrencyCodeField;
            }
            set {
                this.documentCurrencyCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class DocumentContent {
        
        private bool isSucceededField;
        
        private string messageField;
        
        private byte[] documentFileField;
        
        public bool IsSucceeded {
            get {
                return this.isSucceededField;
            }
            set {
                this.isSucceededField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DocumentFile {
            get {
                return this.documentFileField;
            }
            set {
                this.documentFileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class GibUserList {
        
        private bool isSucceededField;
        
        private string messageField;
        
        private GibUser[] gibUserListsField;
        
        public bool IsSucceeded {
            get {
                return this.isSucceededField;
            }
            set {
                this.isSucceededField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public GibUser[] gibUserLists {
            get {
                return this.gibUserListsField;
            }
            set {
                this.gibUserListsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class GibUser {
        
        private string identifierField;
        
        private string aliasField;
        
        private string titleField;
        
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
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
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class SendApplicationResponse {
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private string responseCodeField;
        
        private ApplicationReponseDocumentInfo[] documentsField;
        
        public int AppType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppTypeSpecified {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                this.appTypeFieldSpecified = value;
            }
        }
        
        public string ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        public ApplicationReponseDocumentInfo[] Documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class ApplicationReponseDocumentInfo {
        
        private string documentUUIDField;
        
        private string documentIdField;
        
        private System.DateTime documentDateField;
        
        private bool documentDateFieldSpecified;
        
        public string DocumentUUID {
            get {
                return this.documentUUIDField;
            }
            set {
                this.documentUUIDField = value;
            }
        }
        
        public string DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        public System.DateTime DocumentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentDateSpecified {
            get {
                return this.documentDateFieldSpecified;
            }
            set {
                this.documentDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class ResponseMessage {
        
        private bool isSucceededField;
        
        private string messageField;
        
        public bool IsSucceeded {
            get {
                return this.isSucceededField;
            }
            set {
                this.isSucceededField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public enum birimTuru {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public enum etiketTuru {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public enum hizmetTuru {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public enum islemTuru {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public enum kurumTuru {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public enum odemeTuru {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public enum tarifeTuru {
    }
}
