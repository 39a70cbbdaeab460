namespace SyteTra.ws_fatura {
    
    
    public partial class IntegrationService {
        
        public void SendEArchiveDataAsync(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, object userState) {
            if ((this.SendEArchiveDataOperationCompleted == null)) {
                this.SendEArchiveDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEArchiveDataOperationCompleted);
            }
            this.InvokeAsync("SendEArchiveData", new object[] {
                        Ticket,
                        FileType,
                        InvoiceRawData,
                        CorporateCode,
                        MapCode}, this.SendEArchiveDataOperationCompleted, userState);
        }
        
        private void OnSendEArchiveDataOperationCompleted(object arg) {
            if ((this.SendEArchiveDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEArchiveDataCompleted(this, new SendEArchiveDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendXmlInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnvelopeStateResult SendXmlInvoice(string Ticket, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            object[] results = this.Invoke("SendXmlInvoice", new object[] {
                        Ticket,
                        InvoiceRawData,
                        CorporateCode,
                        MapCode,
                        ReceiverPostboxName});
            return ((EnvelopeStateResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AcceptInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseResult AcceptInvoice(string Ticket, string UUID) {
            object[] results = this.Invoke("AcceptInvoice", new object[] {
                        Ticket,
                        UUID});
            return ((ResponseResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RejectInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseResult RejectInvoice(string Ticket, string UUID, string Reason) {
            object[] results = this.Invoke("RejectInvoice", new object[] {
                        Ticket,
                        UUID,
                        Reason});
            return ((ResponseResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckInvoiceState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceStateResult CheckInvoiceState(string Ticket, string UUID) {
            object[] results = this.Invoke("CheckInvoiceState", new object[] {
                        Ticket,
                        UUID});
            return ((InvoiceStateResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckEArchiveInvoiceState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EArchiveInvoiceStateResult CheckEArchiveInvoiceState(string Ticket, string InvoiceId, string IdType) {
            object[] results = this.Invoke("CheckEArchiveInvoiceState", new object[] {
                        Ticket,
                        InvoiceId,
                        IdType});
            return ((EArchiveInvoiceStateResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAvailableInvoicesByDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicePackResult GetAvailableInvoicesByDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            object[] results = this.Invoke("GetAvailableInvoicesByDate", new object[] {
                        Ticket,
                        CorporateCode,
                        StartDate,
                        EndDate});
            return ((InvoicePackResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAvailableInvoicesWithDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicePackResult GetAvailableInvoicesWithDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            object[] results = this.Invoke("GetAvailableInvoicesWithDate", new object[] {
                        Ticket,
                        CorporateCode,
                        StartDate,
                        EndDate});
            return ((InvoicePackResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceInfoResult GetInvoice(string Ticket, string UUID) {
            object[] results = this.Invoke("GetInvoice", new object[] {
                        Ticket,
                        UUID});
            return ((InvoiceInfoResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInvoicePDF", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceInfoResult GetInvoicePDF(string Ticket, string UUID) {
            object[] results = this.Invoke("GetInvoicePDF", new object[] {
                        Ticket,
                        UUID});
            return ((InvoiceInfoResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEArchiveInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceInfoResult GetEArchiveInvoice(string Ticket, string InvoiceId, string IdType, string FileType) {
            object[] results = this.Invoke("GetEArchiveInvoice", new object[] {
                        Ticket,
                        InvoiceId,
                        IdType,
                        FileType});
            return ((InvoiceInfoResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInvoiceXML", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceInfoResult GetInvoiceXML(string Ticket, string UUID) {
            object[] results = this.Invoke("GetInvoiceXML", new object[] {
                        Ticket,
                        UUID});
            return ((InvoiceInfoResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckCustomerTaxId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EInvoiceCustomerListResult CheckCustomerTaxId(string Ticket, string TaxIdOrPersonalId) {
            object[] results = this.Invoke("CheckCustomerTaxId", new object[] {
                        Ticket,
                        TaxIdOrPersonalId});
            return ((EInvoiceCustomerListResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEInvoiceCustomerListByDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EInvoiceCustomerListResult GetEInvoiceCustomerListByDate(string Ticket, string StartDate) {
            object[] results = this.Invoke("GetEInvoiceCustomerListByDate", new object[] {
                        Ticket,
                        StartDate});
            return ((EInvoiceCustomerListResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFormsAuthenticationTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFormsAuthenticationTicket(string CorporateCode, string LoginName, string Password) {
            object[] results = this.Invoke("GetFormsAuthenticationTicket", new object[] {
                        CorporateCode,
                        LoginName,
                        Password});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelEArchiveInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceInfoResult CancelEArchiveInvoice(string Ticket, string InvoiceId, string IdType, decimal TotalAmount, System.DateTime CancelDate) {
            object[] results = this.Invoke("CancelEArchiveInvoice", new object[] {
                        Ticket,
                        InvoiceId,
                        IdType,
                        TotalAmount,
                        CancelDate});
            return ((InvoiceInfoResult)(results[0]));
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
}
