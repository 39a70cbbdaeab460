using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SyteTra.test_fatura
{
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://tempuri.org/")]
	public class CorporateTemplateResult
	{
		private Result serviceResultField;

		private string serviceResultDescriptionField;

		private int errorCodeField;

		private string templateCodeField;

		private string invoiceTypeField;

		private string templatePrefixField;

		private byte[] templateField;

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

		public string TemplateCode
		{
			get
			{
				return this.templateCodeField;
			}
			set
			{
				this.templateCodeField = value;
			}
		}

		public string InvoiceType
		{
			get
			{
				return this.invoiceTypeField;
			}
			set
			{
				this.invoiceTypeField = value;
			}
		}

		public string TemplatePrefix
		{
			get
			{
				return this.templatePrefixField;
			}
			set
			{
				this.templatePrefixField = value;
			}
		}

		[XmlElement(DataType = "base64Binary")]
		public byte[] Template
		{
			get
			{
				return this.templateField;
			}
			set
			{
				this.templateField = value;
			}
		}
	}
}
