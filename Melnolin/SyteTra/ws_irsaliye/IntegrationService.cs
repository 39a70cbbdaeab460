namespace SyteTra.ws_irsaliye {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IntegrationServiceSoap", Namespace="http://tempuri.org/")]
    public partial class IntegrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public IntegrationService() {
            this.Url = global::SyteTra.Properties.Settings.Default.E_Fatura_ws_irsaliye_IntegrationService;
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFormsAuthenticationTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFormsAuthenticationTicket(string CorporateCode, string LoginName, string Password) {
            object[] results = this.Invoke("GetFormsAuthenticationTicket", new object[] {
                        CorporateCode,
                        LoginName,
                        Password});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendDespatchData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnvelopeStateResult SendDespatchData(string Ticket, FileType FileType, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] DespatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            object[] results = this.Invoke("SendDespatchData", new object[] {
                        Ticket,
                        FileType,
                        DespatchRawData,
                        CorporateCode,
                        MapCode,
                        ReceiverPostboxName});
            return ((EnvelopeStateResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckDespatchState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DespatchStateResult CheckDespatchState(string Ticket, string UUID, Direction Direction) {
            object[] results = this.Invoke("CheckDespatchState", new object[] {
                        Ticket,
                        UUID,
                        Direction});
            return ((DespatchStateResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAvailableDespatches", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DespatchPackResult GetAvailableDespatches(string Ticket, string CorporateCode) {
            object[] results = this.Invoke("GetAvailableDespatches", new object[] {
                        Ticket,
                        CorporateCode});
            return ((DespatchPackResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAvailableDespatchesWithDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DespatchPackResult GetAvailableDespatchesWithDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            object[] results = this.Invoke("GetAvailableDespatchesWithDate", new object[] {
                        Ticket,
                        CorporateCode,
                        StartDate,
                        EndDate});
            return ((DespatchPackResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AcceptDespatch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AcceptOrRejectDespatchResponseResult AcceptDespatch(string Ticket, string UUID, string Description, string Note) {
            object[] results = this.Invoke("AcceptDespatch", new object[] {
                        Ticket,
                        UUID,
                        Description,
                        Note});
            return ((AcceptOrRejectDespatchResponseResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RejectDespatch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AcceptOrRejectDespatchResponseResult RejectDespatch(string Ticket, string UUID, string Description, string Note) {
            object[] results = this.Invoke("RejectDespatch", new object[] {
                        Ticket,
                        UUID,
                        Description,
                        Note});
            return ((AcceptOrRejectDespatchResponseResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDespatch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DespatchPackResult GetDespatch(string Ticket, string DespatchId, string IdType, Direction Direction, string FileType) {
            object[] results = this.Invoke("GetDespatch", new object[] {
                        Ticket,
                        DespatchId,
                        IdType,
                        Direction,
                        FileType});
            return ((DespatchPackResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEDespatchCustomerListByDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EDespatchCustomerListResult GetEDespatchCustomerListByDate(string Ticket, System.DateTime StartDate) {
            object[] results = this.Invoke("GetEDespatchCustomerListByDate", new object[] {
                        Ticket,
                        StartDate});
            return ((EDespatchCustomerListResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckCustomerTaxId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EDespatchCustomerListResult CheckCustomerTaxId(string Ticket, string TaxIdOrPersonalId) {
            object[] results = this.Invoke("CheckCustomerTaxId", new object[] {
                        Ticket,
                        TaxIdOrPersonalId});
            return ((EDespatchCustomerListResult)(results[0]));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum Result {
        
        Successful,
        
        Error,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum Direction {
        
        Incoming,
        
        Outgoing,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum FileType {
        
        Xml,
    }
}
