namespace SyteTra.ws_mustahsil
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReceiptPackResult
    {
        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private string sourceField;

        private int errorCodeField;

        private int receiptsCountField;

        private int recordIdField;

        private byte[] uBLDataField;

        private ReceiptInfoResult[] receiptsField;

        /// <remarks/>
        public Result ServiceResult
        {
            get
            {
                return this.serviceResultField;
            }
            set
            {
                this.serviceResultField = value;
            }
        }

        /// <remarks/>
        public string ServiceResultDescription
        {
            get
            {
                return this.serviceResultDescriptionField;
            }
            set
            {
                this.serviceResultDescriptionField = value;
            }
        }

        /// <remarks/>
        public string Source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        /// <remarks/>
        public int ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        /// <remarks/>
        public int ReceiptsCount
        {
            get
            {
                return this.receiptsCountField;
            }
            set
            {
                this.receiptsCountField = value;
            }
        }

        /// <remarks/>
        public int RecordId
        {
            get
            {
                return this.recordIdField;
            }
            set
            {
                this.recordIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UBLData
        {
            get
            {
                return this.uBLDataField;
            }
            set
            {
                this.uBLDataField = value;
            }
        }

        /// <remarks/>
        public ReceiptInfoResult[] Receipts
        {
            get
            {
                return this.receiptsField;
            }
            set
            {
                this.receiptsField = value;
            }
        }
    }

}
namespace SyteTra.ws_mustahsil
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReceiptInfoResult
    {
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
        public InvoiceOption[] Options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
            }
        }

        /// <remarks/>
        public Result ServiceResult
        {
            get
            {
                return this.serviceResultField;
            }
            set
            {
                this.serviceResultField = value;
            }
        }

        /// <remarks/>
        public string ServiceResultDescription
        {
            get
            {
                return this.serviceResultDescriptionField;
            }
            set
            {
                this.serviceResultDescriptionField = value;
            }
        }

        /// <remarks/>
        public string UUID
        {
            get
            {
                return this.uUIDField;
            }
            set
            {
                this.uUIDField = value;
            }
        }

        /// <remarks/>
        public string ReceiptId
        {
            get
            {
                return this.receiptIdField;
            }
            set
            {
                this.receiptIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReturnValue
        {
            get
            {
                return this.returnValueField;
            }
            set
            {
                this.returnValueField = value;
            }
        }

        /// <remarks/>
        public string StatusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
            }
        }

        /// <remarks/>
        public int StatusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        /// <remarks/>
        public int ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        /// <remarks/>
        public string CreditNoteTypeCode
        {
            get
            {
                return this.creditNoteTypeCodeField;
            }
            set
            {
                this.creditNoteTypeCodeField = value;
            }
        }

        /// <remarks/>
        public string Sendertaxid
        {
            get
            {
                return this.sendertaxidField;
            }
            set
            {
                this.sendertaxidField = value;
            }
        }

        /// <remarks/>
        public string Receivertaxid
        {
            get
            {
                return this.receivertaxidField;
            }
            set
            {
                this.receivertaxidField = value;
            }
        }

        /// <remarks/>
        public string Profileid
        {
            get
            {
                return this.profileidField;
            }
            set
            {
                this.profileidField = value;
            }
        }

        /// <remarks/>
        public string Payableamount
        {
            get
            {
                return this.payableamountField;
            }
            set
            {
                this.payableamountField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Issuedate
        {
            get
            {
                return this.issuedateField;
            }
            set
            {
                this.issuedateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Issuetime
        {
            get
            {
                return this.issuetimeField;
            }
            set
            {
                this.issuetimeField = value;
            }
        }

        /// <remarks/>
        public string ReceiverPostBoxName
        {
            get
            {
                return this.receiverPostBoxNameField;
            }
            set
            {
                this.receiverPostBoxNameField = value;
            }
        }

        /// <remarks/>
        public string SenderPostBoxName
        {
            get
            {
                return this.senderPostBoxNameField;
            }
            set
            {
                this.senderPostBoxNameField = value;
            }
        }

        /// <remarks/>
        public string DocumentCurrency
        {
            get
            {
                return this.documentCurrencyField;
            }
            set
            {
                this.documentCurrencyField = value;
            }
        }

        /// <remarks/>
        public decimal TaxTotalAmount
        {
            get
            {
                return this.taxTotalAmountField;
            }
            set
            {
                this.taxTotalAmountField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Createdate
        {
            get
            {
                return this.createdateField;
            }
            set
            {
                this.createdateField = value;
            }
        }
    }

}
namespace SyteTra.ws_mustahsil
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceOption
    {
        private int indexField;

        private string keyField;

        private string valueField;

        /// <remarks/>
        public int index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }

        /// <remarks/>
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        /// <remarks/>
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

}
namespace SyteTra.ws_mustahsil
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReceiptReportResult
    {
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

        private int receiptCountField;

        private byte[] reportDataField;

        /// <remarks/>
        public Result ServiceResult
        {
            get
            {
                return this.serviceResultField;
            }
            set
            {
                this.serviceResultField = value;
            }
        }

        /// <remarks/>
        public string ServiceResultDescription
        {
            get
            {
                return this.serviceResultDescriptionField;
            }
            set
            {
                this.serviceResultDescriptionField = value;
            }
        }

        /// <remarks/>
        public int ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        /// <remarks/>
        public string StatusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
            }
        }

        /// <remarks/>
        public int StatusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        /// <remarks/>
        public string ReportNo
        {
            get
            {
                return this.reportNoField;
            }
            set
            {
                this.reportNoField = value;
            }
        }

        /// <remarks/>
        public System.DateTime StartPeriod
        {
            get
            {
                return this.startPeriodField;
            }
            set
            {
                this.startPeriodField = value;
            }
        }

        /// <remarks/>
        public System.DateTime EndPeriod
        {
            get
            {
                return this.endPeriodField;
            }
            set
            {
                this.endPeriodField = value;
            }
        }

        /// <remarks/>
        public System.DateTime StartPart
        {
            get
            {
                return this.startPartField;
            }
            set
            {
                this.startPartField = value;
            }
        }

        /// <remarks/>
        public System.DateTime EndPart
        {
            get
            {
                return this.endPartField;
            }
            set
            {
                this.endPartField = value;
            }
        }

        /// <remarks/>
        public int PartNo
        {
            get
            {
                return this.partNoField;
            }
            set
            {
                this.partNoField = value;
            }
        }

        /// <remarks/>
        public int ReceiptCount
        {
            get
            {
                return this.receiptCountField;
            }
            set
            {
                this.receiptCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReportData
        {
            get
            {
                return this.reportDataField;
            }
            set
            {
                this.reportDataField = value;
            }
        }
    }

}
namespace SyteTra.ws_mustahsil
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetEReceiptReportListResult
    {
        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private int errorCodeField;

        private ReceiptReportResult[] reportsField;

        /// <remarks/>
        public Result ServiceResult
        {
            get
            {
                return this.serviceResultField;
            }
            set
            {
                this.serviceResultField = value;
            }
        }

        /// <remarks/>
        public string ServiceResultDescription
        {
            get
            {
                return this.serviceResultDescriptionField;
            }
            set
            {
                this.serviceResultDescriptionField = value;
            }
        }

        /// <remarks/>
        public int ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        /// <remarks/>
        public ReceiptReportResult[] Reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
            }
        }
    }

}
namespace SyteTra.ws_mustahsil
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckReceiptReportStateResult
    {
        private InvoiceOption[] optionsField;

        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private string reportNoField;

        private byte[] returnValueField;

        private string statusDescriptionField;

        private int statusCodeField;

        private int errorCodeField;

        /// <remarks/>
        public InvoiceOption[] Options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
            }
        }

        /// <remarks/>
        public Result ServiceResult
        {
            get
            {
                return this.serviceResultField;
            }
            set
            {
                this.serviceResultField = value;
            }
        }

        /// <remarks/>
        public string ServiceResultDescription
        {
            get
            {
                return this.serviceResultDescriptionField;
            }
            set
            {
                this.serviceResultDescriptionField = value;
            }
        }

        /// <remarks/>
        public string ReportNo
        {
            get
            {
                return this.reportNoField;
            }
            set
            {
                this.reportNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReturnValue
        {
            get
            {
                return this.returnValueField;
            }
            set
            {
                this.returnValueField = value;
            }
        }

        /// <remarks/>
        public string StatusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
            }
        }

        /// <remarks/>
        public int StatusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        /// <remarks/>
        public int ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }
    }

}
namespace SyteTra.ws_mustahsil
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckReceiptStateResult
    {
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
        public InvoiceOption[] Options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
            }
        }

        /// <remarks/>
        public Result ServiceResult
        {
            get
            {
                return this.serviceResultField;
            }
            set
            {
                this.serviceResultField = value;
            }
        }

        /// <remarks/>
        public string ServiceResultDescription
        {
            get
            {
                return this.serviceResultDescriptionField;
            }
            set
            {
                this.serviceResultDescriptionField = value;
            }
        }

        /// <remarks/>
        public string UUID
        {
            get
            {
                return this.uUIDField;
            }
            set
            {
                this.uUIDField = value;
            }
        }

        /// <remarks/>
        public string ReceiptId
        {
            get
            {
                return this.receiptIdField;
            }
            set
            {
                this.receiptIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReturnValue
        {
            get
            {
                return this.returnValueField;
            }
            set
            {
                this.returnValueField = value;
            }
        }

        /// <remarks/>
        public string StatusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
            }
        }

        /// <remarks/>
        public int StatusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        /// <remarks/>
        public int ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        /// <remarks/>
        public bool HasCancelReceipt
        {
            get
            {
                return this.hasCancelReceiptField;
            }
            set
            {
                this.hasCancelReceiptField = value;
            }
        }

        /// <remarks/>
        public int CancelStatusCode
        {
            get
            {
                return this.cancelStatusCodeField;
            }
            set
            {
                this.cancelStatusCodeField = value;
            }
        }

        /// <remarks/>
        public string CancelStatusDescription
        {
            get
            {
                return this.cancelStatusDescriptionField;
            }
            set
            {
                this.cancelStatusDescriptionField = value;
            }
        }

        /// <remarks/>
        public System.DateTime CancelDate
        {
            get
            {
                return this.cancelDateField;
            }
            set
            {
                this.cancelDateField = value;
            }
        }
    }

}
