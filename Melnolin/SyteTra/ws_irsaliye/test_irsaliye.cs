namespace SyteTra.ws_irsaliye {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EnvelopeStateResult {
        
        private DespatchStateResult[] despatchesField;

        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private string instanceIdentifierField;

        private string sourceField;

        private int errorCodeField;
        
        public DespatchStateResult[] Despatches {
            get {
                return this.despatchesField;
            }
            set {
                this.despatchesField = value;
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
    public class DespatchStateResult {
        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private string uUIDField;

        private string despatchIdField;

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
        
        public string DespatchId {
            get {
                return this.despatchIdField;
            }
            set {
                this.despatchIdField = value;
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
    public class EDespatchCustomerListUpdateResult {
        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private int errorCodeField;

        private EDespatchCustomerResult[] deletedListField;

        private EDespatchCustomerResult[] insertedListField;
        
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
        
        public EDespatchCustomerResult[] DeletedList {
            get {
                return this.deletedListField;
            }
            set {
                this.deletedListField = value;
            }
        }
        
        public EDespatchCustomerResult[] InsertedList {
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
    public class EDespatchCustomerResult {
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
    public class AcceptOrRejectDespatchResponseResult {
        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private ReceipmentInfoResult[] receipmentsField;

        private bool acceptOrRejectDespatchField;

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
        
        public ReceipmentInfoResult[] Receipments {
            get {
                return this.receipmentsField;
            }
            set {
                this.receipmentsField = value;
            }
        }
        
        public bool AcceptOrRejectDespatch {
            get {
                return this.acceptOrRejectDespatchField;
            }
            set {
                this.acceptOrRejectDespatchField = value;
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
    public class ReceipmentInfoResult {
        
        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private string uUIDField;

        private string receiptmentIdField;

        private byte[] returnValueField;

        private int statusCodeField;

        private string statusDescriptionField;

        private int errorCodeField;

        private string receiptadvicetypecodeField;

        private string sendertaxidField;

        private string receivertaxidField;

        private string profileidField;

        private System.DateTime issuedateField;

        private System.DateTime issuetimeField;

        private string partynameField;

        private string receiverPostBoxNameField;

        private string senderPostBoxNameField;

        private string despatchIdField;

        private string despatchUUIDField;

        private string referenceNoField;

        private System.Nullable<System.DateTime> createdateField;

        private Direction directionField;
        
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
        
        public string ReceiptmentId {
            get {
                return this.receiptmentIdField;
            }
            set {
                this.receiptmentIdField = value;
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
        
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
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
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string Receiptadvicetypecode {
            get {
                return this.receiptadvicetypecodeField;
            }
            set {
                this.receiptadvicetypecodeField = value;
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
        
        public string DespatchId {
            get {
                return this.despatchIdField;
            }
            set {
                this.despatchIdField = value;
            }
        }
        
        public string DespatchUUID {
            get {
                return this.despatchUUIDField;
            }
            set {
                this.despatchUUIDField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EDespatchCustomerFullListResult {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EDespatchCustomerListResult {
        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private int errorCodeField;

        private EDespatchCustomerResult[] customerInfoListField;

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
        
        public EDespatchCustomerResult[] CustomerInfoList {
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
    public class ReceiptAdvicePackResult {
        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private int errorCodeField;

        private ReceipmentInfoResult[] receipmentsField;
        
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
        
        public ReceipmentInfoResult[] Receipments {
            get {
                return this.receipmentsField;
            }
            set {
                this.receipmentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DespatchInfoResult {
        
        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private string uUIDField;

        private string despatchIdField;

        private byte[] returnValueField;

        private int statusCodeField;

        private string statusDescriptionField;

        private int errorCodeField;

        private string despatchadvicetypecodeField;

        private string sendertaxidField;

        private string receivertaxidField;

        private string profileidField;

        private System.DateTime issuedateField;

        private System.DateTime issuetimeField;

        private string partynameField;

        private string receiverPostBoxNameField;

        private string senderPostBoxNameField;

        private decimal totalAmountField;

        private string referenceNoField;

        private System.Nullable<System.DateTime> createdateField;

        private Direction directionField;
        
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
        
        public string DespatchId {
            get {
                return this.despatchIdField;
            }
            set {
                this.despatchIdField = value;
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
        
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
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
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string Despatchadvicetypecode {
            get {
                return this.despatchadvicetypecodeField;
            }
            set {
                this.despatchadvicetypecodeField = value;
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
        
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DespatchPackResult {
        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private int errorCodeField;

        private DespatchInfoResult[] despatchesField;
        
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
        
        public DespatchInfoResult[] Despatches {
            get {
                return this.despatchesField;
            }
            set {
                this.despatchesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ReceipmentStateResult {
        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private string uUIDField;

        private string receipmentIdField;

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
        
        public string ReceipmentId {
            get {
                return this.receipmentIdField;
            }
            set {
                this.receipmentIdField = value;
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
    public class ReceipmentEnvelopeStateResult {
        
        private ReceipmentStateResult[] receipmentsField;

        private Result serviceResultField;

        private string serviceResultDescriptionField;

        private string instanceIdentifierField;

        private string sourceField;

        private int errorCodeField;
        
        public ReceipmentStateResult[] Receipments {
            get {
                return this.receipmentsField;
            }
            set {
                this.receipmentsField = value;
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
}
