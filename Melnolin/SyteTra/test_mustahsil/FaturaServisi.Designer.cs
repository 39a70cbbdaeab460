namespace SyteTra.test_mustahsil {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Diagnostics;
    using System.ComponentModel;

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetFormsAuthenticationTokenCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetFormsAuthenticationTokenCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SendReceiptDataCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal SendReceiptDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReceiptPackResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceiptPackResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SendReceiptDataWithTemplateCodeCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal SendReceiptDataWithTemplateCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReceiptPackResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceiptPackResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SendBase64StringReceiptDataWithTemplateCodeCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal SendBase64StringReceiptDataWithTemplateCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReceiptPackResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceiptPackResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SendBase64StringDataCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal SendBase64StringDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReceiptPackResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceiptPackResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetReceiptCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetReceiptCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ReceiptInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceiptInfoResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class CancelReceiptCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal CancelReceiptCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ReceiptInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceiptInfoResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class CheckReceiptStateCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal CheckReceiptStateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CheckReceiptStateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CheckReceiptStateResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class CheckReceiptReportStateCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal CheckReceiptReportStateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CheckReceiptReportStateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CheckReceiptReportStateResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetReceiptReportListCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetReceiptReportListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetEReceiptReportListResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetEReceiptReportListResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetReceiptReportCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetReceiptReportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReceiptReportResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceiptReportResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetReceiptWithDateCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetReceiptWithDateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ReceiptPackResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceiptPackResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetReceiptWithIssueDateAndTaxNumberCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetReceiptWithIssueDateAndTaxNumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReceiptPackResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceiptPackResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetReceiptByReportNoCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetReceiptByReportNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReceiptPackResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceiptPackResult)(this.results[0]));
            }
        }
    }
}
