#pragma warning disable 1591

namespace SyteTra.test_fatura {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IntegrationServiceSoap", Namespace="http://tempuri.org/")]
    public partial class IntegrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetAvailableApplicationResponsesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendApplicationResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMailQueueAgainResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendInvoiceDataOperationCompleted;

        private System.Threading.SendOrPostCallback SendEArchiveDataOperationCompleted;

        private System.Threading.SendOrPostCallback SendBase64StringEArchiveDataOperationCompleted;

        private System.Threading.SendOrPostCallback ReSendInvoiceDataOperationCompleted;

        private System.Threading.SendOrPostCallback SendInvoiceDataWithTemplateCodeOperationCompleted;

        private System.Threading.SendOrPostCallback SendEArchiveDataWithTemplateCodeOperationCompleted;

        private System.Threading.SendOrPostCallback SendBase64StringEArchiveDataWithTemplateCodeOperationCompleted;

        private System.Threading.SendOrPostCallback CancelEArchiveInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback CancelInvoiceNumberOperationCompleted;

        private System.Threading.SendOrPostCallback CancelEArchiveInvoiceStringDateOperationCompleted;

        private System.Threading.SendOrPostCallback CancelEArchiveInvoiceStringDateAndAmountOperationCompleted;

        private System.Threading.SendOrPostCallback SendBase64StringInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback SendBase64StringInvoiceWithTemplateCodeOperationCompleted;

        private System.Threading.SendOrPostCallback SendXmlInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback SendUBLInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback UploadFromArchiveOutgoingOperationCompleted;

        private System.Threading.SendOrPostCallback UploadFromArchiveUBLOutgoingOperationCompleted;

        private System.Threading.SendOrPostCallback UploadFromArchiveEnvelopeOutgoingOperationCompleted;

        private System.Threading.SendOrPostCallback UploadFromArchiveIncomingOperationCompleted;

        private System.Threading.SendOrPostCallback UploadFromArchiveUBLIncomingOperationCompleted;

        private System.Threading.SendOrPostCallback UploadFromArchiveEnvelopeIncomingOperationCompleted;

        private System.Threading.SendOrPostCallback SendCumulativeInvoiceDataOperationCompleted;

        private System.Threading.SendOrPostCallback CheckGibStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetEInvoiceSenderListUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetEInvoiceReceiverListUpdatesOperationCompleted;

        private System.Threading.SendOrPostCallback AcceptInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback RejectInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback RejectInvoiceWithNotifyOperationCompleted;

        private System.Threading.SendOrPostCallback CheckInvoiceStateOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableInvoiceReturnStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceByInvoiceIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetInboundInvoiceByMapCodeOperationCompleted;

        private System.Threading.SendOrPostCallback CheckEArchiveInvoiceStateOperationCompleted;

        private System.Threading.SendOrPostCallback CheckEArchiveReportStateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteEArchiveInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteEArchiveReportOperationCompleted;

        private System.Threading.SendOrPostCallback CheckInvoiceStateWithReconciliationIDOperationCompleted;

        private System.Threading.SendOrPostCallback CheckEnvelopeStateOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableInvoicesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableCompletedInvoicesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableInvoicesByDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableInvoicesWithDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetIncomingInvoicesByIssueDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetEArchiveReportListOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceAllDirectionOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicePDFOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicePDFByInvoiceIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicePDFByInvoiceIdWithoutDirectionOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceImageOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceTemplateOperationCompleted;

        private System.Threading.SendOrPostCallback GetEArchiveInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetEArchiveIncomingInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetEArchiveReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceXMLOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceXMLWithOutFlagOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceWithOutFlagOperationCompleted;

        private System.Threading.SendOrPostCallback CheckTaxIdListFromExcelFileOperationCompleted;

        private System.Threading.SendOrPostCallback CheckCustomerTaxIdOperationCompleted;

        private System.Threading.SendOrPostCallback CheckCustomerTaxIdbyDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaxIdListbyDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetEInvoiceCustomerListByDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetEInvoiceCustomerFullListOperationCompleted;

        private System.Threading.SendOrPostCallback GetFormsAuthenticationTicketOperationCompleted;

        private System.Threading.SendOrPostCallback CancelInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback ReSendInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceSummaryWithDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceCountWithDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerDifferenceXmlOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerDifferenceBase64XmlOperationCompleted;

        private System.Threading.SendOrPostCallback LogServerStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableSentInvoicesByDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableSentInvoicesByIssueDateOperationCompleted;

        private System.Threading.SendOrPostCallback ProcessDataWithCodeOperationCompleted;

        private System.Threading.SendOrPostCallback GetHashOfInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetEArchiveInvoicesByDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetEArchiveInvoicesWithDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetEArchiveInvoicesWithIssueDateAndTaxNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceHTMLOperationCompleted;

        private System.Threading.SendOrPostCallback GetEArchiveInvoicesByReportNoOperationCompleted;

        private System.Threading.SendOrPostCallback SendInvoiceAsEmailOperationCompleted;

        private System.Threading.SendOrPostCallback GetNewInvoiceIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetReconciliationEArchiveByDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetReconciliationEArchiveByDateExtendedOperationCompleted;

        private System.Threading.SendOrPostCallback GetGTBRefAndRegisterNumberOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public IntegrationService() {
            this.Url = global::SyteTra.Properties.Settings.Default.E_Fatura_test_fatura_IntegrationService;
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
        
        /// <remarks/>
        public event GetAvailableApplicationResponsesCompletedEventHandler GetAvailableApplicationResponsesCompleted;
        
        /// <remarks/>
        public event SendApplicationResponseCompletedEventHandler SendApplicationResponseCompleted;
        
        /// <remarks/>
        public event SendMailQueueAgainResponseCompletedEventHandler SendMailQueueAgainResponseCompleted;

        /// <remarks/>
        public event SendInvoiceDataCompletedEventHandler SendInvoiceDataCompleted;

        /// <remarks/>
        public event SendEArchiveDataCompletedEventHandler SendEArchiveDataCompleted;

        /// <remarks/>
        public event SendBase64StringEArchiveDataCompletedEventHandler SendBase64StringEArchiveDataCompleted;

        /// <remarks/>
        public event ReSendInvoiceDataCompletedEventHandler ReSendInvoiceDataCompleted;

        /// <remarks/>
        public event SendInvoiceDataWithTemplateCodeCompletedEventHandler SendInvoiceDataWithTemplateCodeCompleted;

        /// <remarks/>
        public event SendEArchiveDataWithTemplateCodeCompletedEventHandler SendEArchiveDataWithTemplateCodeCompleted;

        /// <remarks/>
        public event SendBase64StringEArchiveDataWithTemplateCodeCompletedEventHandler SendBase64StringEArchiveDataWithTemplateCodeCompleted;

        /// <remarks/>
        public event CancelEArchiveInvoiceCompletedEventHandler CancelEArchiveInvoiceCompleted;

        /// <remarks/>
        public event CancelInvoiceNumberCompletedEventHandler CancelInvoiceNumberCompleted;

        /// <remarks/>
        public event CancelEArchiveInvoiceStringDateCompletedEventHandler CancelEArchiveInvoiceStringDateCompleted;

        /// <remarks/>
        public event CancelEArchiveInvoiceStringDateAndAmountCompletedEventHandler CancelEArchiveInvoiceStringDateAndAmountCompleted;

        /// <remarks/>
        public event SendBase64StringInvoiceCompletedEventHandler SendBase64StringInvoiceCompleted;

        /// <remarks/>
        public event SendBase64StringInvoiceWithTemplateCodeCompletedEventHandler SendBase64StringInvoiceWithTemplateCodeCompleted;

        /// <remarks/>
        public event SendXmlInvoiceCompletedEventHandler SendXmlInvoiceCompleted;

        /// <remarks/>
        public event SendUBLInvoiceCompletedEventHandler SendUBLInvoiceCompleted;

        /// <remarks/>
        public event UploadFromArchiveOutgoingCompletedEventHandler UploadFromArchiveOutgoingCompleted;

        /// <remarks/>
        public event UploadFromArchiveUBLOutgoingCompletedEventHandler UploadFromArchiveUBLOutgoingCompleted;

        /// <remarks/>
        public event UploadFromArchiveEnvelopeOutgoingCompletedEventHandler UploadFromArchiveEnvelopeOutgoingCompleted;

        /// <remarks/>
        public event UploadFromArchiveIncomingCompletedEventHandler UploadFromArchiveIncomingCompleted;

        /// <remarks/>
        public event UploadFromArchiveUBLIncomingCompletedEventHandler UploadFromArchiveUBLIncomingCompleted;

        /// <remarks/>
        public event UploadFromArchiveEnvelopeIncomingCompletedEventHandler UploadFromArchiveEnvelopeIncomingCompleted;

        /// <remarks/>
        public event SendCumulativeInvoiceDataCompletedEventHandler SendCumulativeInvoiceDataCompleted;

        /// <remarks/>
        public event CheckGibStatusCompletedEventHandler CheckGibStatusCompleted;

        /// <remarks/>
        public event GetEInvoiceSenderListUpdatesCompletedEventHandler GetEInvoiceSenderListUpdatesCompleted;

        /// <remarks/>
        public event GetEInvoiceReceiverListUpdatesCompletedEventHandler GetEInvoiceReceiverListUpdatesCompleted;

        /// <remarks/>
        public event AcceptInvoiceCompletedEventHandler AcceptInvoiceCompleted;

        /// <remarks/>
        public event RejectInvoiceCompletedEventHandler RejectInvoiceCompleted;

        /// <remarks/>
        public event RejectInvoiceWithNotifyCompletedEventHandler RejectInvoiceWithNotifyCompleted;

        /// <remarks/>
        public event CheckInvoiceStateCompletedEventHandler CheckInvoiceStateCompleted;

        /// <remarks/>
        public event GetAvailableInvoiceReturnStatusCompletedEventHandler GetAvailableInvoiceReturnStatusCompleted;

        /// <remarks/>
        public event GetInvoiceByInvoiceIDCompletedEventHandler GetInvoiceByInvoiceIDCompleted;

        /// <remarks/>
        public event GetInboundInvoiceByMapCodeCompletedEventHandler GetInboundInvoiceByMapCodeCompleted;

        /// <remarks/>
        public event CheckEArchiveInvoiceStateCompletedEventHandler CheckEArchiveInvoiceStateCompleted;

        /// <remarks/>
        public event CheckEArchiveReportStateCompletedEventHandler CheckEArchiveReportStateCompleted;

        /// <remarks/>
        public event DeleteEArchiveInvoiceCompletedEventHandler DeleteEArchiveInvoiceCompleted;

        /// <remarks/>
        public event DeleteEArchiveReportCompletedEventHandler DeleteEArchiveReportCompleted;

        /// <remarks/>
        public event CheckInvoiceStateWithReconciliationIDCompletedEventHandler CheckInvoiceStateWithReconciliationIDCompleted;

        /// <remarks/>
        public event CheckEnvelopeStateCompletedEventHandler CheckEnvelopeStateCompleted;

        /// <remarks/>
        public event GetAvailableInvoicesCompletedEventHandler GetAvailableInvoicesCompleted;

        /// <remarks/>
        public event GetAvailableCompletedInvoicesCompletedEventHandler GetAvailableCompletedInvoicesCompleted;

        /// <remarks/>
        public event GetAvailableInvoicesByDateCompletedEventHandler GetAvailableInvoicesByDateCompleted;

        /// <remarks/>
        public event GetAvailableInvoicesWithDateCompletedEventHandler GetAvailableInvoicesWithDateCompleted;

        /// <remarks/>
        public event GetIncomingInvoicesByIssueDateCompletedEventHandler GetIncomingInvoicesByIssueDateCompleted;

        /// <remarks/>
        public event GetEArchiveReportListCompletedEventHandler GetEArchiveReportListCompleted;

        /// <remarks/>
        public event GetInvoiceCompletedEventHandler GetInvoiceCompleted;

        /// <remarks/>
        public event GetInvoiceAllDirectionCompletedEventHandler GetInvoiceAllDirectionCompleted;

        /// <remarks/>
        public event GetInvoicePDFCompletedEventHandler GetInvoicePDFCompleted;

        /// <remarks/>
        public event GetInvoicePDFByInvoiceIdCompletedEventHandler GetInvoicePDFByInvoiceIdCompleted;

        /// <remarks/>
        public event GetInvoicePDFByInvoiceIdWithoutDirectionCompletedEventHandler GetInvoicePDFByInvoiceIdWithoutDirectionCompleted;

        /// <remarks/>
        public event GetInvoiceImageCompletedEventHandler GetInvoiceImageCompleted;

        /// <remarks/>
        public event GetInvoiceTemplateCompletedEventHandler GetInvoiceTemplateCompleted;

        /// <remarks/>
        public event GetEArchiveInvoiceCompletedEventHandler GetEArchiveInvoiceCompleted;

        /// <remarks/>
        public event GetEArchiveIncomingInvoiceCompletedEventHandler GetEArchiveIncomingInvoiceCompleted;

        /// <remarks/>
        public event GetEArchiveReportCompletedEventHandler GetEArchiveReportCompleted;

        /// <remarks/>
        public event GetInvoiceXMLCompletedEventHandler GetInvoiceXMLCompleted;

        /// <remarks/>
        public event GetInvoiceXMLWithOutFlagCompletedEventHandler GetInvoiceXMLWithOutFlagCompleted;

        /// <remarks/>
        public event GetInvoiceWithOutFlagCompletedEventHandler GetInvoiceWithOutFlagCompleted;

        /// <remarks/>
        public event CheckTaxIdListFromExcelFileCompletedEventHandler CheckTaxIdListFromExcelFileCompleted;

        /// <remarks/>
        public event CheckCustomerTaxIdCompletedEventHandler CheckCustomerTaxIdCompleted;

        /// <remarks/>
        public event CheckCustomerTaxIdbyDateCompletedEventHandler CheckCustomerTaxIdbyDateCompleted;

        /// <remarks/>
        public event GetTaxIdListbyDateCompletedEventHandler GetTaxIdListbyDateCompleted;

        /// <remarks/>
        public event GetEInvoiceCustomerListByDateCompletedEventHandler GetEInvoiceCustomerListByDateCompleted;

        /// <remarks/>
        public event GetEInvoiceCustomerFullListCompletedEventHandler GetEInvoiceCustomerFullListCompleted;

        /// <remarks/>
        public event GetFormsAuthenticationTicketCompletedEventHandler GetFormsAuthenticationTicketCompleted;

        /// <remarks/>
        public event CancelInvoiceCompletedEventHandler CancelInvoiceCompleted;

        /// <remarks/>
        public event ReSendInvoiceCompletedEventHandler ReSendInvoiceCompleted;

        /// <remarks/>
        public event GetInvoiceSummaryCompletedEventHandler GetInvoiceSummaryCompleted;

        /// <remarks/>
        public event GetInvoiceSummaryWithDateCompletedEventHandler GetInvoiceSummaryWithDateCompleted;

        /// <remarks/>
        public event GetInvoiceCountWithDateCompletedEventHandler GetInvoiceCountWithDateCompleted;

        /// <remarks/>
        public event GetCustomerDifferenceXmlCompletedEventHandler GetCustomerDifferenceXmlCompleted;

        /// <remarks/>
        public event GetCustomerDifferenceBase64XmlCompletedEventHandler GetCustomerDifferenceBase64XmlCompleted;

        /// <remarks/>
        public event LogServerStatusCompletedEventHandler LogServerStatusCompleted;

        /// <remarks/>
        public event GetAvailableSentInvoicesByDateCompletedEventHandler GetAvailableSentInvoicesByDateCompleted;

        /// <remarks/>
        public event GetAvailableSentInvoicesByIssueDateCompletedEventHandler GetAvailableSentInvoicesByIssueDateCompleted;

        /// <remarks/>
        public event ProcessDataWithCodeCompletedEventHandler ProcessDataWithCodeCompleted;

        /// <remarks/>
        public event GetHashOfInvoiceCompletedEventHandler GetHashOfInvoiceCompleted;

        /// <remarks/>
        public event GetEArchiveInvoicesByDateCompletedEventHandler GetEArchiveInvoicesByDateCompleted;

        /// <remarks/>
        public event GetEArchiveInvoicesWithDateCompletedEventHandler GetEArchiveInvoicesWithDateCompleted;

        /// <remarks/>
        public event GetEArchiveInvoicesWithIssueDateAndTaxNumberCompletedEventHandler GetEArchiveInvoicesWithIssueDateAndTaxNumberCompleted;

        /// <remarks/>
        public event GetInvoiceHTMLCompletedEventHandler GetInvoiceHTMLCompleted;

        /// <remarks/>
        public event GetEArchiveInvoicesByReportNoCompletedEventHandler GetEArchiveInvoicesByReportNoCompleted;

        /// <remarks/>
        public event SendInvoiceAsEmailCompletedEventHandler SendInvoiceAsEmailCompleted;

        /// <remarks/>
        public event GetNewInvoiceIdCompletedEventHandler GetNewInvoiceIdCompleted;

        /// <remarks/>
        public event GetReconciliationEArchiveByDateCompletedEventHandler GetReconciliationEArchiveByDateCompleted;

        /// <remarks/>
        public event GetReconciliationEArchiveByDateExtendedCompletedEventHandler GetReconciliationEArchiveByDateExtendedCompleted;

        /// <remarks/>
        public event GetGTBRefAndRegisterNumberCompletedEventHandler GetGTBRefAndRegisterNumberCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAvailableApplicationResponses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResponsePackResult GetAvailableApplicationResponses(string Ticket, string CorporateCode) {
            object[] results = this.Invoke("GetAvailableApplicationResponses", new object[] {
                        Ticket,
                        CorporateCode});
            return ((ApplicationResponsePackResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableApplicationResponsesAsync(string Ticket, string CorporateCode) {
            this.GetAvailableApplicationResponsesAsync(Ticket, CorporateCode, null);
        }
        
        /// <remarks/>
        public void GetAvailableApplicationResponsesAsync(string Ticket, string CorporateCode, object userState) {
            if ((this.GetAvailableApplicationResponsesOperationCompleted == null)) {
                this.GetAvailableApplicationResponsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableApplicationResponsesOperationCompleted);
            }
            this.InvokeAsync("GetAvailableApplicationResponses", new object[] {
                        Ticket,
                        CorporateCode}, this.GetAvailableApplicationResponsesOperationCompleted, userState);
        }
        
        private void OnGetAvailableApplicationResponsesOperationCompleted(object arg) {
            if ((this.GetAvailableApplicationResponsesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableApplicationResponsesCompleted(this, new GetAvailableApplicationResponsesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendApplicationResponse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResponseResult SendApplicationResponse(string Ticket, string UUID, string CorporateCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] ApplicationResponseData) {
            object[] results = this.Invoke("SendApplicationResponse", new object[] {
                        Ticket,
                        UUID,
                        CorporateCode,
                        ApplicationResponseData});
            return ((ApplicationResponseResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendApplicationResponseAsync(string Ticket, string UUID, string CorporateCode, byte[] ApplicationResponseData) {
            this.SendApplicationResponseAsync(Ticket, UUID, CorporateCode, ApplicationResponseData, null);
        }
        
        /// <remarks/>
        public void SendApplicationResponseAsync(string Ticket, string UUID, string CorporateCode, byte[] ApplicationResponseData, object userState) {
            if ((this.SendApplicationResponseOperationCompleted == null)) {
                this.SendApplicationResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendApplicationResponseOperationCompleted);
            }
            this.InvokeAsync("SendApplicationResponse", new object[] {
                        Ticket,
                        UUID,
                        CorporateCode,
                        ApplicationResponseData}, this.SendApplicationResponseOperationCompleted, userState);
        }
        
        private void OnSendApplicationResponseOperationCompleted(object arg) {
            if ((this.SendApplicationResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendApplicationResponseCompleted(this, new SendApplicationResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendMailQueueAgainResponse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResponseResult SendMailQueueAgainResponse(string Ticket, string UUID, string CorporateCode, string ReceiverEmail) {
            object[] results = this.Invoke("SendMailQueueAgainResponse", new object[] {
                        Ticket,
                        UUID,
                        CorporateCode,
                        ReceiverEmail});
            return ((ApplicationResponseResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendMailQueueAgainResponseAsync(string Ticket, string UUID, string CorporateCode, string ReceiverEmail) {
            this.SendMailQueueAgainResponseAsync(Ticket, UUID, CorporateCode, ReceiverEmail, null);
        }
        
        /// <remarks/>
        public void SendMailQueueAgainResponseAsync(string Ticket, string UUID, string CorporateCode, string ReceiverEmail, object userState) {
            if ((this.SendMailQueueAgainResponseOperationCompleted == null)) {
                this.SendMailQueueAgainResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMailQueueAgainResponseOperationCompleted);
            }
            this.InvokeAsync("SendMailQueueAgainResponse", new object[] {
                        Ticket,
                        UUID,
                        CorporateCode,
                        ReceiverEmail}, this.SendMailQueueAgainResponseOperationCompleted, userState);
        }
        
        private void OnSendMailQueueAgainResponseOperationCompleted(object arg) {
            if ((this.SendMailQueueAgainResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMailQueueAgainResponseCompleted(this, new SendMailQueueAgainResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendInvoiceData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnvelopeStateResult SendInvoiceData(string Ticket, File FileType, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            object[] results = this.Invoke("SendInvoiceData", new object[] {
                        Ticket,
                        FileType,
                        InvoiceRawData,
                        CorporateCode,
                        MapCode,
                        ReceiverPostboxName});
            return ((EnvelopeStateResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendInvoiceDataAsync(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            this.SendInvoiceDataAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode, ReceiverPostboxName, null);
        }
        
        /// <remarks/>
        public void SendInvoiceDataAsync(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, object userState) {
            if ((this.SendInvoiceDataOperationCompleted == null)) {
                this.SendInvoiceDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendInvoiceDataOperationCompleted);
            }
            this.InvokeAsync("SendInvoiceData", new object[] {
                        Ticket,
                        FileType,
                        InvoiceRawData,
                        CorporateCode,
                        MapCode,
                        ReceiverPostboxName}, this.SendInvoiceDataOperationCompleted, userState);
        }
        
        private void OnSendInvoiceDataOperationCompleted(object arg) {
            if ((this.SendInvoiceDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendInvoiceDataCompleted(this, new SendInvoiceDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendEArchiveData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EArchiveStateResult SendEArchiveData(string Ticket, File FileType, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InvoiceRawData, string CorporateCode, string MapCode) {
            object[] results = this.Invoke("SendEArchiveData", new object[] {
                        Ticket,
                        FileType,
                        InvoiceRawData,
                        CorporateCode,
                        MapCode});
            return ((EArchiveStateResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendEArchiveDataAsync(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode) {
            this.SendEArchiveDataAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendBase64StringEArchiveData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EArchiveStateResult SendBase64StringEArchiveData(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode) {
            object[] results = this.Invoke("SendBase64StringEArchiveData", new object[] {
                        Ticket,
                        FileType,
                        InvoiceRawData,
                        CorporateCode,
                        MapCode});
            return ((EArchiveStateResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendBase64StringEArchiveDataAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode) {
            this.SendBase64StringEArchiveDataAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode, null);
        }
        
        /// <remarks/>
        public void SendBase64StringEArchiveDataAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, object userState) {
            if ((this.SendBase64StringEArchiveDataOperationCompleted == null)) {
                this.SendBase64StringEArchiveDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendBase64StringEArchiveDataOperationCompleted);
            }
            this.InvokeAsync("SendBase64StringEArchiveData", new object[] {
                        Ticket,
                        FileType,
                        InvoiceRawData,
                        CorporateCode,
                        MapCode}, this.SendBase64StringEArchiveDataOperationCompleted, userState);
        }
        
        private void OnSendBase64StringEArchiveDataOperationCompleted(object arg) {
            if ((this.SendBase64StringEArchiveDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendBase64StringEArchiveDataCompleted(this, new SendBase64StringEArchiveDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
