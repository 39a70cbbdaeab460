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
	public class EArchiveInvoiceStateResult
	{
		private Result serviceResultField;

		private string serviceResultDescriptionField;

		private string uUIDField;

		private string invoiceIdField;

		private string invoiceStatusDescriptionField;

		private int invoiceStatusCodeField;

		private bool hasCancelInvoiceField;

		private int cancelStatusCodeField;

		private string cancelStatusDescriptionField;

		private DateTime cancelDateField;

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

		public string InvoiceId
		{
			get
			{
				return this.invoiceIdField;
			}
			set
			{
				this.invoiceIdField = value;
			}
		}

		public string InvoiceStatusDescription
		{
			get
			{
				return this.invoiceStatusDescriptionField;
			}
			set
			{
				this.invoiceStatusDescriptionField = value;
			}
		}

		public int InvoiceStatusCode
		{
			get
			{
				return this.invoiceStatusCodeField;
			}
			set
			{
				this.invoiceStatusCodeField = value;
			}
		}

		public bool HasCancelInvoice
		{
			get
			{
				return this.hasCancelInvoiceField;
			}
			set
			{
				this.hasCancelInvoiceField = value;
			}
		}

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

		public DateTime CancelDate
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
