using System.Xml.Serialization;

namespace SyteTra.test_hservis
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class Despatchs
    {

        private string despatchDocumentIDField;

        private string despatchDocumentIssueDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DespatchDocumentID
        {
            get
            {
                return this.despatchDocumentIDField;
            }
            set
            {
                this.despatchDocumentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DespatchDocumentIssueDate
        {
            get
            {
                return this.despatchDocumentIssueDateField;
            }
            set
            {
                this.despatchDocumentIssueDateField = value;
            }
        }
    }
}
