using System.Xml.Serialization;
using SyteTra.ws_hservis;

namespace SyteTra.test_hservis
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class InvoiceLine
    {

        private decimal allowance_AmountField;

        private bool allowance_AmountFieldSpecified;

        private decimal allowance_PercentField;

        private bool allowance_PercentFieldSpecified;

        private string allowance_ReasonField;

        private int idField;

        private bool idFieldSpecified;

        private string item_BrandField;

        private string item_ClassificationField;

        private string item_DescriptionField;

        private string item_ID_BuyerField;

        private string item_ID_SellerField;

        private string item_ModelField;

        private string item_NameField;

        private string lineCurrencyCodeField;

        private string lineNoteField;

        private string manufacturers_ItemIdentificationField;

        private decimal price_AmountField;

        private bool price_AmountFieldSpecified;

        private decimal price_TotalField;

        private bool price_TotalFieldSpecified;

        private decimal quantity_AmountField;

        private bool quantity_AmountFieldSpecified;

        private string quantity_Unit_UserField;

        private ExportLine exportLineField;

        private LineTax[] lineTaxesField;

        /// <remarks/>
        public decimal Allowance_Amount
        {
            get
            {
                return this.allowance_AmountField;
            }
            set
            {
                this.allowance_AmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allowance_AmountSpecified
        {
            get
            {
                return this.allowance_AmountFieldSpecified;
            }
            set
            {
                this.allowance_AmountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Allowance_Percent
        {
            get
            {
                return this.allowance_PercentField;
            }
            set
            {
                this.allowance_PercentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allowance_PercentSpecified
        {
            get
            {
                return this.allowance_PercentFieldSpecified;
            }
            set
            {
                this.allowance_PercentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Allowance_Reason
        {
            get
            {
                return this.allowance_ReasonField;
            }
            set
            {
                this.allowance_ReasonField = value;
            }
        }

        /// <remarks/>
        public int ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Item_Brand
        {
            get
            {
                return this.item_BrandField;
            }
            set
            {
                this.item_BrandField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Item_Classification
        {
            get
            {
                return this.item_ClassificationField;
            }
            set
            {
                this.item_ClassificationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Item_Description
        {
            get
            {
                return this.item_DescriptionField;
            }
            set
            {
                this.item_DescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Item_ID_Buyer
        {
            get
            {
                return this.item_ID_BuyerField;
            }
            set
            {
                this.item_ID_BuyerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Item_ID_Seller
        {
            get
            {
                return this.item_ID_SellerField;
            }
            set
            {
                this.item_ID_SellerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Item_Model
        {
            get
            {
                return this.item_ModelField;
            }
            set
            {
                this.item_ModelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Item_Name
        {
            get
            {
                return this.item_NameField;
            }
            set
            {
                this.item_NameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LineCurrencyCode
        {
            get
            {
                return this.lineCurrencyCodeField;
            }
            set
            {
                this.lineCurrencyCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LineNote
        {
            get
            {
                return this.lineNoteField;
            }
            set
            {
                this.lineNoteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Manufacturers_ItemIdentification
        {
            get
            {
                return this.manufacturers_ItemIdentificationField;
            }
            set
            {
                this.manufacturers_ItemIdentificationField = value;
            }
        }

        /// <remarks/>
        public decimal Price_Amount
        {
            get
            {
                return this.price_AmountField;
            }
            set
            {
                this.price_AmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Price_AmountSpecified
        {
            get
            {
                return this.price_AmountFieldSpecified;
            }
            set
            {
                this.price_AmountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Price_Total
        {
            get
            {
                return this.price_TotalField;
            }
            set
            {
                this.price_TotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Price_TotalSpecified
        {
            get
            {
                return this.price_TotalFieldSpecified;
            }
            set
            {
                this.price_TotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Quantity_Amount
        {
            get
            {
                return this.quantity_AmountField;
            }
            set
            {
                this.quantity_AmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity_AmountSpecified
        {
            get
            {
                return this.quantity_AmountFieldSpecified;
            }
            set
            {
                this.quantity_AmountFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Quantity_Unit_User
        {
            get
            {
                return this.quantity_Unit_UserField;
            }
            set
            {
                this.quantity_Unit_UserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ExportLine exportLine
        {
            get
            {
                return this.exportLineField;
            }
            set
            {
                this.exportLineField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public LineTax[] lineTaxes
        {
            get
            {
                return this.lineTaxesField;
            }
            set
            {
                this.lineTaxesField = value;
            }
        }
    }
}
