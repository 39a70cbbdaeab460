namespace SyteTra.ws_hservis {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class Customer {
        
        private string cityNameField;
        
        private string citySubdivisionNameField;
        
        private string countryNameField;
        
        private string electronicMailField;
        
        private string identificationIDField;
        
        private string partyNameField;
        
        private string person_FamilyNameField;
        
        private string person_FirstNameField;
        
        private string postalZoneField;
        
        private string streetNameField;
        
        private string taxSchemeNameField;
        
        private string telefaxField;
        
        private string telephoneField;
        
        private string websiteURIField;
        
        private Customer_Identification[] customerIdentificationsOtherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CitySubdivisionName {
            get {
                return this.citySubdivisionNameField;
            }
            set {
                this.citySubdivisionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElectronicMail {
            get {
                return this.electronicMailField;
            }
            set {
                this.electronicMailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdentificationID {
            get {
                return this.identificationIDField;
            }
            set {
                this.identificationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Person_FamilyName {
            get {
                return this.person_FamilyNameField;
            }
            set {
                this.person_FamilyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Person_FirstName {
            get {
                return this.person_FirstNameField;
            }
            set {
                this.person_FirstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostalZone {
            get {
                return this.postalZoneField;
            }
            set {
                this.postalZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaxSchemeName {
            get {
                return this.taxSchemeNameField;
            }
            set {
                this.taxSchemeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefax {
            get {
                return this.telefaxField;
            }
            set {
                this.telefaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WebsiteURI {
            get {
                return this.websiteURIField;
            }
            set {
                this.websiteURIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Customer_Identification[] customerIdentificationsOther {
            get {
                return this.customerIdentificationsOtherField;
            }
            set {
                this.customerIdentificationsOtherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class Customer_Identification {
        
        private string schemeIDField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchemeID {
            get {
                return this.schemeIDField;
            }
            set {
                this.schemeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class Supplier {
        
        private Customer supplierPartyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Customer supplierParty {
            get {
                return this.supplierPartyField;
            }
            set {
                this.supplierPartyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class NoteModel {
        
        private string noteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class InvoiceHeader {
        
        private decimal allowanceTotalAmountField;
        
        private bool allowanceTotalAmountFieldSpecified;
        
        private decimal calculationRateField;
        
        private bool calculationRateFieldSpecified;
        
        private string documentCurrencyCodeField;
        
        private string invoiceTypeCodeField;
        
        private string invoice_IDField;
        
        private bool isInternetSaleField;
        
        private bool isInternetSaleFieldSpecified;
        
        private string isInternet_ActualDespatchDateField;
        
        private string isInternet_Delivery_FamilyNameField;
        
        private string isInternet_Delivery_FirstNameField;
        
        private string isInternet_Delivery_PartyNameField;
        
        private string isInternet_Delivery_TcknVknField;
        
        private string isInternet_InstructionNoteField;
        
        private string isInternet_PaymentDueDateField;
        
        private string isInternet_PaymentMeansCodeField;
        
        private string issueDateField;
        
        private string issueTimeField;
        
        private decimal lineExtensionAmountField;
        
        private bool lineExtensionAmountFieldSpecified;
        
        private string noteField;
        
        private NoteModel[] notesField;
        
        private string orderReferenceDateField;
        
        private string orderReferenceIdField;
        
        private decimal payableAmountField;
        
        private bool payableAmountFieldSpecified;
        
        private string profileIDField;
        
        private string sgk_AccountingCostField;
        
        private string sgk_DosyaNoField;
        
        private string sgk_Mukellef_AdiField;
        
        private string sgk_Mukellef_KoduField;
        
        private string sgk_Period_EndDateField;
        
        private string sgk_Period_StartDateField;
        
        private decimal taxInclusiveAmountField;
        
        private bool taxInclusiveAmountFieldSpecified;
        
        private string uUIDField;
        
        private string xSLT_AdiField;
        
        private byte[] xSLT_DocField;
        
        /// <remarks/>
        public decimal AllowanceTotalAmount {
            get {
                return this.allowanceTotalAmountField;
            }
            set {
                this.allowanceTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowanceTotalAmountSpecified {
            get {
                return this.allowanceTotalAmountFieldSpecified;
            }
            set {
                this.allowanceTotalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CalculationRate {
            get {
                return this.calculationRateField;
            }
            set {
                this.calculationRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationRateSpecified {
            get {
                return this.calculationRateFieldSpecified;
            }
            set {
                this.calculationRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentCurrencyCode {
            get {
                return this.documentCurrencyCodeField;
            }
            set {
                this.documentCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvoiceTypeCode {
            get {
                return this.invoiceTypeCodeField;
            }
            set {
                this.invoiceTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Invoice_ID {
            get {
                return this.invoice_IDField;
            }
            set {
                this.invoice_IDField = value;
            }
        }
        
        /// <remarks/>
        public bool IsInternetSale {
            get {
                return this.isInternetSaleField;
            }
            set {
                this.isInternetSaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInternetSaleSpecified {
            get {
                return this.isInternetSaleFieldSpecified;
            }
            set {
                this.isInternetSaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsInternet_ActualDespatchDate {
            get {
                return this.isInternet_ActualDespatchDateField;
            }
            set {
                this.isInternet_ActualDespatchDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsInternet_Delivery_FamilyName {
            get {
                return this.isInternet_Delivery_FamilyNameField;
            }
            set {
                this.isInternet_Delivery_FamilyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsInternet_Delivery_FirstName {
            get {
                return this.isInternet_Delivery_FirstNameField;
            }
            set {
                this.isInternet_Delivery_FirstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsInternet_Delivery_PartyName {
            get {
                return this.isInternet_Delivery_PartyNameField;
            }
            set {
                this.isInternet_Delivery_PartyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsInternet_Delivery_TcknVkn {
            get {
                return this.isInternet_Delivery_TcknVknField;
            }
            set {
                this.isInternet_Delivery_TcknVknField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsInternet_InstructionNote {
            get {
                return this.isInternet_InstructionNoteField;
            }
            set {
                this.isInternet_InstructionNoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsInternet_PaymentDueDate {
            get {
                return this.isInternet_PaymentDueDateField;
            }
            set {
                this.isInternet_PaymentDueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsInternet_PaymentMeansCode {
            get {
                return this.isInternet_PaymentMeansCodeField;
            }
            set {
                this.isInternet_PaymentMeansCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IssueTime {
            get {
                return this.issueTimeField;
            }
            set {
                this.issueTimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal LineExtensionAmount {
            get {
                return this.lineExtensionAmountField;
            }
            set {
                this.lineExtensionAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineExtensionAmountSpecified {
            get {
                return this.lineExtensionAmountFieldSpecified;
            }
            set {
                this.lineExtensionAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public NoteModel[] Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderReferenceDate {
            get {
                return this.orderReferenceDateField;
            }
            set {
                this.orderReferenceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderReferenceId {
            get {
                return this.orderReferenceIdField;
            }
            set {
                this.orderReferenceIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PayableAmount {
            get {
                return this.payableAmountField;
            }
            set {
                this.payableAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayableAmountSpecified {
            get {
                return this.payableAmountFieldSpecified;
            }
            set {
                this.payableAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProfileID {
            get {
                return this.profileIDField;
            }
            set {
                this.profileIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sgk_AccountingCost {
            get {
                return this.sgk_AccountingCostField;
            }
            set {
                this.sgk_AccountingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sgk_DosyaNo {
            get {
                return this.sgk_DosyaNoField;
            }
            set {
                this.sgk_DosyaNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sgk_Mukellef_Adi {
            get {
                return this.sgk_Mukellef_AdiField;
            }
            set {
                this.sgk_Mukellef_AdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sgk_Mukellef_Kodu {
            get {
                return this.sgk_Mukellef_KoduField;
            }
            set {
                this.sgk_Mukellef_KoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sgk_Period_EndDate {
            get {
                return this.sgk_Period_EndDateField;
            }
            set {
                this.sgk_Period_EndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sgk_Period_StartDate {
            get {
                return this.sgk_Period_StartDateField;
            }
            set {
                this.sgk_Period_StartDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxInclusiveAmount {
            get {
                return this.taxInclusiveAmountField;
            }
            set {
                this.taxInclusiveAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxInclusiveAmountSpecified {
            get {
                return this.taxInclusiveAmountFieldSpecified;
            }
            set {
                this.taxInclusiveAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string XSLT_Adi {
            get {
                return this.xSLT_AdiField;
            }
            set {
                this.xSLT_AdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] XSLT_Doc {
            get {
                return this.xSLT_DocField;
            }
            set {
                this.xSLT_DocField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class LineTax {
        
        private decimal tax_AmntField;
        
        private bool tax_AmntFieldSpecified;
        
        private decimal tax_BaseField;
        
        private bool tax_BaseFieldSpecified;
        
        private string tax_CodeField;
        
        private string tax_ExemField;
        
        private string tax_Exem_CodeField;
        
        private string tax_NameField;
        
        private decimal tax_PercField;
        
        private bool tax_PercFieldSpecified;
        
        /// <remarks/>
        public decimal Tax_Amnt {
            get {
                return this.tax_AmntField;
            }
            set {
                this.tax_AmntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tax_AmntSpecified {
            get {
                return this.tax_AmntFieldSpecified;
            }
            set {
                this.tax_AmntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Tax_Base {
            get {
                return this.tax_BaseField;
            }
            set {
                this.tax_BaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tax_BaseSpecified {
            get {
                return this.tax_BaseFieldSpecified;
            }
            set {
                this.tax_BaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tax_Code {
            get {
                return this.tax_CodeField;
            }
            set {
                this.tax_CodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tax_Exem {
            get {
                return this.tax_ExemField;
            }
            set {
                this.tax_ExemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tax_Exem_Code {
            get {
                return this.tax_Exem_CodeField;
            }
            set {
                this.tax_Exem_CodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tax_Name {
            get {
                return this.tax_NameField;
            }
            set {
                this.tax_NameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Tax_Perc {
            get {
                return this.tax_PercField;
            }
            set {
                this.tax_PercField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tax_PercSpecified {
            get {
                return this.tax_PercFieldSpecified;
            }
            set {
                this.tax_PercFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class ExportLine {
        
        private string actualPackageIDField;
        
        private string actualPackagePackagingTypeCodeField;
        
        private string actualPackagePackagingTypeNameField;
        
        private decimal actualPackageQuantityField;
        
        private bool actualPackageQuantityFieldSpecified;
        
        private string cityNameField;
        
        private string citySubdivisionNameField;
        
        private string countryField;
        
        private decimal declaredForCarriageValueAmountField;
        
        private bool declaredForCarriageValueAmountFieldSpecified;
        
        private string deliveryTermsIDField;
        
        private string deliveryTermsSpecialTermsField;
        
        private decimal grossWeightMeasureField;
        
        private bool grossWeightMeasureFieldSpecified;
        
        private decimal insuranceValueAmountField;
        
        private bool insuranceValueAmountFieldSpecified;
        
        private decimal netWeightMeasureField;
        
        private bool netWeightMeasureFieldSpecified;
        
        private string partNameField;
        
        private string requiredCustomsIDField;
        
        private string shipmentTransportDetailField;
        
        private string streetNameField;
        
        private string transportModeCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActualPackageID {
            get {
                return this.actualPackageIDField;
            }
            set {
                this.actualPackageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActualPackagePackagingTypeCode {
            get {
                return this.actualPackagePackagingTypeCodeField;
            }
            set {
                this.actualPackagePackagingTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActualPackagePackagingTypeName {
            get {
                return this.actualPackagePackagingTypeNameField;
            }
            set {
                this.actualPackagePackagingTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal ActualPackageQuantity {
            get {
                return this.actualPackageQuantityField;
            }
            set {
                this.actualPackageQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualPackageQuantitySpecified {
            get {
                return this.actualPackageQuantityFieldSpecified;
            }
            set {
                this.actualPackageQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CitySubdivisionName {
            get {
                return this.citySubdivisionNameField;
            }
            set {
                this.citySubdivisionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public decimal DeclaredForCarriageValueAmount {
            get {
                return this.declaredForCarriageValueAmountField;
            }
            set {
                this.declaredForCarriageValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclaredForCarriageValueAmountSpecified {
            get {
                return this.declaredForCarriageValueAmountFieldSpecified;
            }
            set {
                this.declaredForCarriageValueAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeliveryTermsID {
            get {
                return this.deliveryTermsIDField;
            }
            set {
                this.deliveryTermsIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeliveryTermsSpecialTerms {
            get {
                return this.deliveryTermsSpecialTermsField;
            }
            set {
                this.deliveryTermsSpecialTermsField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossWeightMeasure {
            get {
                return this.grossWeightMeasureField;
            }
            set {
                this.grossWeightMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightMeasureSpecified {
            get {
                return this.grossWeightMeasureFieldSpecified;
            }
            set {
                this.grossWeightMeasureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal InsuranceValueAmount {
            get {
                return this.insuranceValueAmountField;
            }
            set {
                this.insuranceValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuranceValueAmountSpecified {
            get {
                return this.insuranceValueAmountFieldSpecified;
            }
            set {
                this.insuranceValueAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal NetWeightMeasure {
            get {
                return this.netWeightMeasureField;
            }
            set {
                this.netWeightMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightMeasureSpecified {
            get {
                return this.netWeightMeasureFieldSpecified;
            }
            set {
                this.netWeightMeasureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PartName {
            get {
                return this.partNameField;
            }
            set {
                this.partNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RequiredCustomsID {
            get {
                return this.requiredCustomsIDField;
            }
            set {
                this.requiredCustomsIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShipmentTransportDetail {
            get {
                return this.shipmentTransportDetailField;
            }
            set {
                this.shipmentTransportDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransportModeCode {
            get {
                return this.transportModeCodeField;
            }
            set {
                this.transportModeCodeField = value;
            }
        }
    }
}
