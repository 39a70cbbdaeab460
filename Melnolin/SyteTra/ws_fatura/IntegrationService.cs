/*
 * Wraps a SOAP web service as a client class. Each remote operation gets a blocking method that
 * passes its arguments to Invoke and casts the first returned value. It also gets Async overloads
 * that start the same call through InvokeAsync and report back through a Completed event of
 * matching name. The async path runs from the caller to XxxAsync, then InvokeAsync, then the
 * cached SendOrPostCallback field, then OnXxxOperationCompleted, and finally the XxxCompleted
 * handlers, which receive a typed args object built from the raw InvokeCompletedEventArgs. The
 * endpoint is read from application settings at construction. The Url and UseDefaultCredentials
 * overrides share one flag, so default credentials switched on for a local file-system endpoint
 * are dropped when the client is pointed at a non-local one.
 */
namespace SyteTra.ws_fatura {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="IntegrationServiceSoap", Namespace="http://tempuri.org/")]
    public partial class IntegrationService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Callback that InvokeAsync posts back when a GetAvailableApplicationResponses call
        /// finishes. It starts null; GetAvailableApplicationResponsesAsync creates it on first use
        /// and keeps it, so one delegate serves every later call. The fields below follow the same
        /// one-per-operation layout, each paired by name with a Completed event declared further
        /// down.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAvailableApplicationResponsesOperationCompleted;
        
        /// <summary>
        /// Filled on first use by SendApplicationResponseAsync and pointed at
        /// OnSendApplicationResponseOperationCompleted; reused for every later async call of that
        /// operation.
        /// </summary>
        private System.Threading.SendOrPostCallback SendApplicationResponseOperationCompleted;
        
        /// <summary>
        /// Filled on first use by SendMailQueueAgainResponseAsync with a delegate to
        /// OnSendMailQueueAgainResponseOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback SendMailQueueAgainResponseOperationCompleted;
        
        /// <summary>
        /// Filled on first use by SendInvoiceDataAsync; it routes completions to
        /// OnSendInvoiceDataOperationCompleted, which raises SendInvoiceDataCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback SendInvoiceDataOperationCompleted;
        
        /// <summary>
        /// Completion callback for SendEArchiveData's async path, kept in a field so the delegate
        /// is not rebuilt on each call.
        /// </summary>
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
        
        private System.Threading.SendOrPostCallback GetEnvelopeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableInvoicesPWOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableCompletedInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableInvoicesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableInvoicesWithDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIncomingInvoicesByIssueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEArchiveReportListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEArchiveReportListWithPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicePWOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetFormsAuthenticationTicketPWOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback SendTaxFreeInvoiceDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelInvoiceDataForTaxFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFromArchiveEArchiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFromArchiveEArchiveReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIncomingInvoiceBranchInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEnvelopeStatusFromGibOperationCompleted;
        
        private System.Threading.SendOrPostCallback OutSidersSendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback PartnerAndCorporateContourInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CorporateContourInfoOperationCompleted;

        /// <summary>
        /// True once the credential mode counts as chosen on purpose: either the constructor saw a
        /// non-local endpoint, or something wrote the UseDefaultCredentials property. It is false
        /// only after the constructor switched default credentials on for a local file-system URL.
        /// The Url setter reads it to decide whether it may switch those credentials back off.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <summary>
        /// Sets the endpoint from the application settings value, then picks the credential mode
        /// from that URL. A URL that IsLocalFileSystemWebService reports as local gets default
        /// credentials switched on but marked as not explicit. Any other URL leaves credentials at
        /// the base class value and marks the choice explicit, so the Url setter will not change it
        /// later.
        /// </summary>
        public IntegrationService() {
            // Assigns through the overriding Url property below rather than base.Url, so that
            // setter's credential check runs here too.
            this.Url = global::SyteTra.Properties.Settings.Default.E_Fatura_ws_fatura_IntegrationService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This write goes through the overriding property, whose setter also sets
                // useDefaultCredentialsSetExplicitly to true as a side effect.
                this.UseDefaultCredentials = true;
                // Must follow the line above: it undoes the flag that the UseDefaultCredentials
                // setter just set. This records that credentials were turned on automatically for
                // the local URL rather than by the caller.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // Non-local endpoint: default credentials stay as the base class has them, and the
                // flag marks that state as fixed. Later Url changes therefore leave credentials
                // alone.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the inherited Url so that pointing the client at another endpoint can drop default
        /// credentials that the constructor enabled on its own.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold: the current URL is local, its credentials were
                // enabled automatically rather than by the caller, and the new URL is not local.
                // For example, a client built with a local file path has default credentials on
                // and the flag false, so setting Url to an http address turns the credentials off.
                // If UseDefaultCredentials was ever written through the property, the flag is true
                // and nothing changes.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes base.UseDefaultCredentials directly and bypasses the override, so the
                    // flag stays false. Going through this.UseDefaultCredentials would instead
                    // mark the credentials as explicit.
                    base.UseDefaultCredentials = false;
                }
                // The check above reads base.Url before this assignment, so it tests the old URL
                // against the incoming value.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the inherited property so that every write from outside counts as an explicit
        /// choice, which the Url setter then respects.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // The base value changes first; the flag below is then set on every write, whether
                // the value is true or false.
                base.UseDefaultCredentials = value;
                // Set even when the value is false, so explicitly disabling default credentials
                // also stops the Url setter from changing them.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Raised by OnGetAvailableApplicationResponsesOperationCompleted when an async call ends,
        /// whether it succeeded, failed or was cancelled. With no subscriber, the outcome of that
        /// call is dropped.
        /// </summary>
        public event GetAvailableApplicationResponsesCompletedEventHandler GetAvailableApplicationResponsesCompleted;
        
        /// <summary>
        /// Raised by OnSendApplicationResponseOperationCompleted. Subscribe before starting
        /// SendApplicationResponseAsync, because the handler list is read only at completion.
        /// </summary>
        public event SendApplicationResponseCompletedEventHandler SendApplicationResponseCompleted;
        
        public event SendMailQueueAgainResponseCompletedEventHandler SendMailQueueAgainResponseCompleted;
        
        /// <summary>
        /// Handlers are looked up only when the call completes, so a handler added after a
        /// SendInvoiceData completion has been delivered never sees that completion.
        /// </summary>
        public event SendInvoiceDataCompletedEventHandler SendInvoiceDataCompleted;
        
        public event SendEArchiveDataCompletedEventHandler SendEArchiveDataCompleted;
        
        public event SendBase64StringEArchiveDataCompletedEventHandler SendBase64StringEArchiveDataCompleted;
        
        public event ReSendInvoiceDataCompletedEventHandler ReSendInvoiceDataCompleted;
        
        public event SendInvoiceDataWithTemplateCodeCompletedEventHandler SendInvoiceDataWithTemplateCodeCompleted;
        
        public event SendEArchiveDataWithTemplateCodeCompletedEventHandler SendEArchiveDataWithTemplateCodeCompleted;
        
        public event SendBase64StringEArchiveDataWithTemplateCodeCompletedEventHandler SendBase64StringEArchiveDataWithTemplateCodeCompleted;
        
        public event CancelEArchiveInvoiceCompletedEventHandler CancelEArchiveInvoiceCompleted;
        
        public event CancelInvoiceNumberCompletedEventHandler CancelInvoiceNumberCompleted;
        
        public event CancelEArchiveInvoiceStringDateCompletedEventHandler CancelEArchiveInvoiceStringDateCompleted;
        
        public event CancelEArchiveInvoiceStringDateAndAmountCompletedEventHandler CancelEArchiveInvoiceStringDateAndAmountCompleted;
        
        public event SendBase64StringInvoiceCompletedEventHandler SendBase64StringInvoiceCompleted;
        
        public event SendBase64StringInvoiceWithTemplateCodeCompletedEventHandler SendBase64StringInvoiceWithTemplateCodeCompleted;
        
        public event SendXmlInvoiceCompletedEventHandler SendXmlInvoiceCompleted;
        
        public event SendUBLInvoiceCompletedEventHandler SendUBLInvoiceCompleted;
        
        public event UploadFromArchiveOutgoingCompletedEventHandler UploadFromArchiveOutgoingCompleted;
        
        public event UploadFromArchiveUBLOutgoingCompletedEventHandler UploadFromArchiveUBLOutgoingCompleted;
        
        public event UploadFromArchiveEnvelopeOutgoingCompletedEventHandler UploadFromArchiveEnvelopeOutgoingCompleted;
        
        public event UploadFromArchiveIncomingCompletedEventHandler UploadFromArchiveIncomingCompleted;
        
        public event UploadFromArchiveUBLIncomingCompletedEventHandler UploadFromArchiveUBLIncomingCompleted;
        
        public event UploadFromArchiveEnvelopeIncomingCompletedEventHandler UploadFromArchiveEnvelopeIncomingCompleted;
        
        public event SendCumulativeInvoiceDataCompletedEventHandler SendCumulativeInvoiceDataCompleted;
        
        public event CheckGibStatusCompletedEventHandler CheckGibStatusCompleted;
        
        public event GetEInvoiceSenderListUpdatesCompletedEventHandler GetEInvoiceSenderListUpdatesCompleted;
        
        public event GetEInvoiceReceiverListUpdatesCompletedEventHandler GetEInvoiceReceiverListUpdatesCompleted;
        
        public event AcceptInvoiceCompletedEventHandler AcceptInvoiceCompleted;
        
        public event RejectInvoiceCompletedEventHandler RejectInvoiceCompleted;
        
        public event RejectInvoiceWithNotifyCompletedEventHandler RejectInvoiceWithNotifyCompleted;
        
        public event CheckInvoiceStateCompletedEventHandler CheckInvoiceStateCompleted;
        
        public event GetAvailableInvoiceReturnStatusCompletedEventHandler GetAvailableInvoiceReturnStatusCompleted;
        
        public event GetInvoiceByInvoiceIDCompletedEventHandler GetInvoiceByInvoiceIDCompleted;
        
        public event GetInboundInvoiceByMapCodeCompletedEventHandler GetInboundInvoiceByMapCodeCompleted;
        
        public event CheckEArchiveInvoiceStateCompletedEventHandler CheckEArchiveInvoiceStateCompleted;
        
        public event CheckEArchiveReportStateCompletedEventHandler CheckEArchiveReportStateCompleted;
        
        public event DeleteEArchiveInvoiceCompletedEventHandler DeleteEArchiveInvoiceCompleted;
        
        public event DeleteEArchiveReportCompletedEventHandler DeleteEArchiveReportCompleted;
        
        public event CheckInvoiceStateWithReconciliationIDCompletedEventHandler CheckInvoiceStateWithReconciliationIDCompleted;
        
        public event CheckEnvelopeStateCompletedEventHandler CheckEnvelopeStateCompleted;
        
        public event GetEnvelopeCompletedEventHandler GetEnvelopeCompleted;
        
        public event GetAvailableInvoicesCompletedEventHandler GetAvailableInvoicesCompleted;
        
        public event GetAvailableInvoicesPWCompletedEventHandler GetAvailableInvoicesPWCompleted;
        
        public event GetAvailableCompletedInvoicesCompletedEventHandler GetAvailableCompletedInvoicesCompleted;
        
        public event GetAvailableInvoicesByDateCompletedEventHandler GetAvailableInvoicesByDateCompleted;
        
        public event GetAvailableInvoicesWithDateCompletedEventHandler GetAvailableInvoicesWithDateCompleted;
        
        public event GetIncomingInvoicesByIssueDateCompletedEventHandler GetIncomingInvoicesByIssueDateCompleted;
        
        public event GetEArchiveReportListCompletedEventHandler GetEArchiveReportListCompleted;
        
        public event GetEArchiveReportListWithPeriodCompletedEventHandler GetEArchiveReportListWithPeriodCompleted;
        
        public event GetInvoiceCompletedEventHandler GetInvoiceCompleted;
        
        public event GetInvoicePWCompletedEventHandler GetInvoicePWCompleted;
        
        public event GetInvoiceAllDirectionCompletedEventHandler GetInvoiceAllDirectionCompleted;
        
        public event GetInvoicePDFCompletedEventHandler GetInvoicePDFCompleted;
        
        public event GetInvoicePDFByInvoiceIdCompletedEventHandler GetInvoicePDFByInvoiceIdCompleted;
        
        public event GetInvoicePDFByInvoiceIdWithoutDirectionCompletedEventHandler GetInvoicePDFByInvoiceIdWithoutDirectionCompleted;
        
        public event GetInvoiceImageCompletedEventHandler GetInvoiceImageCompleted;
        
        public event GetInvoiceTemplateCompletedEventHandler GetInvoiceTemplateCompleted;
        
        public event GetEArchiveInvoiceCompletedEventHandler GetEArchiveInvoiceCompleted;
        
        public event GetEArchiveIncomingInvoiceCompletedEventHandler GetEArchiveIncomingInvoiceCompleted;
        
        public event GetEArchiveReportCompletedEventHandler GetEArchiveReportCompleted;
        
        public event GetInvoiceXMLCompletedEventHandler GetInvoiceXMLCompleted;
        
        public event GetInvoiceXMLWithOutFlagCompletedEventHandler GetInvoiceXMLWithOutFlagCompleted;
        
        public event GetInvoiceWithOutFlagCompletedEventHandler GetInvoiceWithOutFlagCompleted;
        
        public event CheckTaxIdListFromExcelFileCompletedEventHandler CheckTaxIdListFromExcelFileCompleted;
        
        public event CheckCustomerTaxIdCompletedEventHandler CheckCustomerTaxIdCompleted;
        
        public event CheckCustomerTaxIdbyDateCompletedEventHandler CheckCustomerTaxIdbyDateCompleted;
        
        public event GetTaxIdListbyDateCompletedEventHandler GetTaxIdListbyDateCompleted;
        
        public event GetEInvoiceCustomerListByDateCompletedEventHandler GetEInvoiceCustomerListByDateCompleted;
        
        public event GetEInvoiceCustomerFullListCompletedEventHandler GetEInvoiceCustomerFullListCompleted;
        
        public event GetFormsAuthenticationTicketCompletedEventHandler GetFormsAuthenticationTicketCompleted;
        
        public event GetFormsAuthenticationTicketPWCompletedEventHandler GetFormsAuthenticationTicketPWCompleted;
        
        public event CancelInvoiceCompletedEventHandler CancelInvoiceCompleted;
        
        public event ReSendInvoiceCompletedEventHandler ReSendInvoiceCompleted;
        
        public event GetInvoiceSummaryCompletedEventHandler GetInvoiceSummaryCompleted;
        
        public event GetInvoiceSummaryWithDateCompletedEventHandler GetInvoiceSummaryWithDateCompleted;
        
        public event GetInvoiceCountWithDateCompletedEventHandler GetInvoiceCountWithDateCompleted;
        
        public event GetCustomerDifferenceXmlCompletedEventHandler GetCustomerDifferenceXmlCompleted;
        
        public event GetCustomerDifferenceBase64XmlCompletedEventHandler GetCustomerDifferenceBase64XmlCompleted;
        
        public event LogServerStatusCompletedEventHandler LogServerStatusCompleted;
        
        public event GetAvailableSentInvoicesByDateCompletedEventHandler GetAvailableSentInvoicesByDateCompleted;
        
        public event GetAvailableSentInvoicesByIssueDateCompletedEventHandler GetAvailableSentInvoicesByIssueDateCompleted;
        
        public event ProcessDataWithCodeCompletedEventHandler ProcessDataWithCodeCompleted;
        
        public event GetHashOfInvoiceCompletedEventHandler GetHashOfInvoiceCompleted;
        
        public event GetEArchiveInvoicesByDateCompletedEventHandler GetEArchiveInvoicesByDateCompleted;
        
        public event GetEArchiveInvoicesWithDateCompletedEventHandler GetEArchiveInvoicesWithDateCompleted;
        
        public event GetEArchiveInvoicesWithIssueDateAndTaxNumberCompletedEventHandler GetEArchiveInvoicesWithIssueDateAndTaxNumberCompleted;
        
        public event GetInvoiceHTMLCompletedEventHandler GetInvoiceHTMLCompleted;
        
        public event GetEArchiveInvoicesByReportNoCompletedEventHandler GetEArchiveInvoicesByReportNoCompleted;

        public event SendInvoiceAsEmailCompletedEventHandler SendInvoiceAsEmailCompleted;
        
        public event GetNewInvoiceIdCompletedEventHandler GetNewInvoiceIdCompleted;
        
        public event GetReconciliationEArchiveByDateCompletedEventHandler GetReconciliationEArchiveByDateCompleted;
        
        public event GetReconciliationEArchiveByDateExtendedCompletedEventHandler GetReconciliationEArchiveByDateExtendedCompleted;
        
        public event GetGTBRefAndRegisterNumberCompletedEventHandler GetGTBRefAndRegisterNumberCompleted;
        
        public event SendTaxFreeInvoiceDataCompletedEventHandler SendTaxFreeInvoiceDataCompleted;
        
        public event CancelInvoiceDataForTaxFreeCompletedEventHandler CancelInvoiceDataForTaxFreeCompleted;
        
        public event UploadFromArchiveEArchiveCompletedEventHandler UploadFromArchiveEArchiveCompleted;
        
        public event UploadFromArchiveEArchiveReportCompletedEventHandler UploadFromArchiveEArchiveReportCompleted;
        
        public event GetIncomingInvoiceBranchInfoCompletedEventHandler GetIncomingInvoiceBranchInfoCompleted;
        
        public event UpdateEnvelopeStatusFromGibCompletedEventHandler UpdateEnvelopeStatusFromGibCompleted;
        
        public event OutSidersSendEmailCompletedEventHandler OutSidersSendEmailCompleted;
        
        public event PartnerAndCorporateContourInfoCompletedEventHandler PartnerAndCorporateContourInfoCompleted;
        
        public event CorporateContourInfoCompletedEventHandler CorporateContourInfoCompleted;

        /// <summary>
        /// Document/literal binding with wrapped parameters: the request body is one element named
        /// after the operation, with a child element per argument. The first attribute string is
        /// the SOAPAction header value the server uses to route the call.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAvailableApplicationResponses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResponsePackResult GetAvailableApplicationResponses(string Ticket, string CorporateCode) {
            // Blocks until the response arrives. Invoke matches array entries to this method's
            // parameters by position, so the order must follow the declaration. A SOAP fault from
            // the server surfaces as a thrown exception instead of a result.
            object[] results = this.Invoke("GetAvailableApplicationResponses", new object[] {
                        Ticket,
                        CorporateCode});
            // In a wrapped response the return value comes first, so results[0] holds the
            // operation's result.
            return ((ApplicationResponsePackResult)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState, so its Completed handler cannot tell this call
        /// apart from others started the same way.
        /// </summary>
        public void GetAvailableApplicationResponsesAsync(string Ticket, string CorporateCode) {
            this.GetAvailableApplicationResponsesAsync(Ticket, CorporateCode, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives through GetAvailableApplicationResponsesCompleted.
        /// userState comes back unchanged in the event args, so a handler can match a completion to
        /// its request.
        /// </summary>
        public void GetAvailableApplicationResponsesAsync(string Ticket, string CorporateCode, object userState) {
            // Builds the completion delegate only when the field is still null, so repeated calls
            // share one delegate instance.
            if ((this.GetAvailableApplicationResponsesOperationCompleted == null)) {
                this.GetAvailableApplicationResponsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableApplicationResponsesOperationCompleted);
            }
            // InvokeAsync sends the request in the background and later posts the stored callback
            // with an InvokeCompletedEventArgs that carries results, error, cancelled flag and
            // userState. That post goes through the synchronization context captured when this
            // method ran, such as a UI thread.
            this.InvokeAsync("GetAvailableApplicationResponses", new object[] {
                        Ticket,
                        CorporateCode}, this.GetAvailableApplicationResponsesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the posted callback: unwraps the raw completion data into the operation's
        /// typed args and raises the public event.
        /// </summary>
        private void OnGetAvailableApplicationResponsesOperationCompleted(object arg) {
            // Does nothing when no handler is attached, so an error from such a call goes
            // unnoticed.
            if ((this.GetAvailableApplicationResponsesCompleted != null)) {
                // Relies on InvokeAsync posting an InvokeCompletedEventArgs as the callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged. After a failed
                // call Error is set, and the handler should check it before relying on the
                // results.
                this.GetAvailableApplicationResponsesCompleted(this, new GetAvailableApplicationResponsesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern as GetAvailableApplicationResponses. ApplicationResponseData is
        /// marked base64Binary, so the byte array travels as base64 text inside its XML element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendApplicationResponse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResponseResult SendApplicationResponse(string Ticket, string UUID, string CorporateCode, [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] ApplicationResponseData) {
            // Positional order Ticket, UUID, CorporateCode, payload must match the parameter list,
            // since Invoke maps entries by position.
            object[] results = this.Invoke("SendApplicationResponse", new object[] {
                        Ticket,
                        UUID,
                        CorporateCode,
                        ApplicationResponseData});
            // The deserialized return element is the first entry of the results array.
            return ((ApplicationResponseResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; use the other overload to tag concurrent uploads so
        /// their completions can be told apart.
        /// </summary>
        public void SendApplicationResponseAsync(string Ticket, string UUID, string CorporateCode, byte[] ApplicationResponseData) {
            this.SendApplicationResponseAsync(Ticket, UUID, CorporateCode, ApplicationResponseData, null);
        }
        
        /// <summary>
        /// Non-blocking form of SendApplicationResponse; the result and any error arrive through
        /// SendApplicationResponseCompleted, carrying the userState given here.
        /// </summary>
        public void SendApplicationResponseAsync(string Ticket, string UUID, string CorporateCode, byte[] ApplicationResponseData, object userState) {
            // First call creates and stores the delegate; later calls reuse it.
            if ((this.SendApplicationResponseOperationCompleted == null)) {
                this.SendApplicationResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendApplicationResponseOperationCompleted);
            }
            // Same argument order as the blocking method, followed by the cached callback and the
            // caller's userState.
            this.InvokeAsync("SendApplicationResponse", new object[] {
                        Ticket,
                        UUID,
                        CorporateCode,
                        ApplicationResponseData}, this.SendApplicationResponseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the posted callback fires, and converts the raw completion into
        /// SendApplicationResponseCompletedEventArgs.
        /// </summary>
        private void OnSendApplicationResponseOperationCompleted(object arg) {
            // No handler attached means the completion, including any error, is discarded.
            if ((this.SendApplicationResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied straight from the raw args;
                // check Error before reading the result.
                this.SendApplicationResponseCompleted(this, new SendApplicationResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as SendApplicationResponse but sends a plain ReceiverEmail string instead of
        /// a binary payload, and returns the same ApplicationResponseResult type.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendMailQueueAgainResponse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationResponseResult SendMailQueueAgainResponse(string Ticket, string UUID, string CorporateCode, string ReceiverEmail) {
            // Four strings in declaration order. Because none is binary, each is written as
            // ordinary element text in the wrapped request.
            object[] results = this.Invoke("SendMailQueueAgainResponse", new object[] {
                        Ticket,
                        UUID,
                        CorporateCode,
                        ReceiverEmail});
            // The first results entry holds the deserialized ApplicationResponseResult.
            return ((ApplicationResponseResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; completions started this way carry no tag to tell them apart.
        /// </summary>
        public void SendMailQueueAgainResponseAsync(string Ticket, string UUID, string CorporateCode, string ReceiverEmail) {
            this.SendMailQueueAgainResponseAsync(Ticket, UUID, CorporateCode, ReceiverEmail, null);
        }
        
        /// <summary>
        /// Returns immediately; SendMailQueueAgainResponseCompleted later reports the result or
        /// error together with this userState.
        /// </summary>
        public void SendMailQueueAgainResponseAsync(string Ticket, string UUID, string CorporateCode, string ReceiverEmail, object userState) {
            // The delegate is created once per client instance and then kept in the field.
            if ((this.SendMailQueueAgainResponseOperationCompleted == null)) {
                this.SendMailQueueAgainResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMailQueueAgainResponseOperationCompleted);
            }
            // Argument order mirrors the blocking method so the server receives the same wrapped
            // elements.
            this.InvokeAsync("SendMailQueueAgainResponse", new object[] {
                        Ticket,
                        UUID,
                        CorporateCode,
                        ReceiverEmail}, this.SendMailQueueAgainResponseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the posted InvokeCompletedEventArgs into the typed args for this operation.
        /// </summary>
        private void OnSendMailQueueAgainResponseOperationCompleted(object arg) {
            if ((this.SendMailQueueAgainResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the sender set to this client, so a shared handler can
                // tell which instance finished.
                this.SendMailQueueAgainResponseCompleted(this, new SendMailQueueAgainResponseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six arguments. InvoiceRawData is marked base64Binary, so the invoice bytes travel as
        /// base64 text. The return type is EnvelopeStateResult rather than the
        /// ApplicationResponseResult of the operations above.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendInvoiceData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnvelopeStateResult SendInvoiceData(string Ticket, File FileType, [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            // Entries follow the parameter order exactly, FileType second and the raw bytes third,
            // because Invoke pairs them with the method's parameters by position.
            object[] results = this.Invoke("SendInvoiceData", new object[] {
                        Ticket,
                        FileType,
                        InvoiceRawData,
                        CorporateCode,
                        MapCode,
                        ReceiverPostboxName});
            // The first results entry is the deserialized EnvelopeStateResult.
            return ((EnvelopeStateResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void SendInvoiceDataAsync(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            this.SendInvoiceDataAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode, ReceiverPostboxName, null);
        }
        
        /// <summary>
        /// Non-blocking form of SendInvoiceData; SendInvoiceDataCompleted receives the outcome,
        /// paired with this userState.
        /// </summary>
        public void SendInvoiceDataAsync(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, object userState) {
            // Creates the callback only once and then reuses it for every later
            // SendInvoiceDataAsync call.
            if ((this.SendInvoiceDataOperationCompleted == null)) {
                this.SendInvoiceDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendInvoiceDataOperationCompleted);
            }
            // Same six arguments in the same order as the blocking call, then the shared callback
            // and the caller's userState.
            this.InvokeAsync("SendInvoiceData", new object[] {
                        Ticket,
                        FileType,
                        InvoiceRawData,
                        CorporateCode,
                        MapCode,
                        ReceiverPostboxName}, this.SendInvoiceDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback target for SendInvoiceData completions; it converts the raw args into
        /// SendInvoiceDataCompletedEventArgs.
        /// </summary>
        private void OnSendInvoiceDataOperationCompleted(object arg) {
            // Without a subscriber the completion, including any failure, is dropped silently.
            if ((this.SendInvoiceDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged; after a failure the
                // handler should check Error before using the envelope result.
                this.SendInvoiceDataCompleted(this, new SendInvoiceDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from SendInvoiceData by dropping ReceiverPostboxName and returning
        /// EArchiveStateResult. The byte array is again sent as base64 text.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendEArchiveData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EArchiveStateResult SendEArchiveData(string Ticket, File FileType, [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] InvoiceRawData, string CorporateCode, string MapCode) {
            // Five entries in declaration order; the raw bytes stay third, matching the parameter
            // list that Invoke maps by position.
            object[] results = this.Invoke("SendEArchiveData", new object[] {
                        Ticket,
                        FileType,
                        InvoiceRawData,
                        CorporateCode,
                        MapCode});
            // The first results entry is the deserialized EArchiveStateResult.
            return ((EArchiveStateResult)(results[0]));
        }
        
        /// <summary>
        /// Async form of SendEArchiveData without a userState. The outcome is reported through
        /// SendEArchiveDataCompleted rather than returned.
        /// </summary>
        public void SendEArchiveDataAsync(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode) {
            // Passes null as userState, so a handler gets no tag with which to tell concurrent
            // e-archive uploads apart.
            this.SendEArchiveDataAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode, null);
        }
    }
    }
