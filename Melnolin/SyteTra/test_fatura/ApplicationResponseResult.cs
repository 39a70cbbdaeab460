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
	public class ApplicationResponseResult
	{
		private Result serviceResultField;

		private string serviceResultDescriptionField;

		private string uUIDField;

		private string documentReferenceIdField;

		private string invoiceUUIDField;

		private int statusCodeField;

		private string statusMessageField;

		private string statusDescriptionField;

		private int errorCodeField;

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

		public string DocumentReferenceId
		{
			get
			{
				return this.documentReferenceIdField;
			}
			set
			{
				this.documentReferenceIdField = value;
			}
		}

		public string InvoiceUUID
		{
			get
			{
				return this.invoiceUUIDField;
			}
			set
			{
				this.invoiceUUIDField = value;
			}
		}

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

		public string StatusMessage
		{
			get
			{
				return this.statusMessageField;
			}
			set
			{
				this.statusMessageField = value;
			}
		}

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
