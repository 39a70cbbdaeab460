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
	public class EArchiveStateResult
	{
		private InvoiceStateResult[] invoicesField;

		private Result serviceResultField;

		private string serviceResultDescriptionField;

		private string instanceIdentifierField;

		private string sourceField;

		private int errorCodeField;

		private int invoiceCountField;

		public InvoiceStateResult[] Invoices
		{
			get
			{
				return this.invoicesField;
			}
			set
			{
				this.invoicesField = value;
			}
		}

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

		public string InstanceIdentifier
		{
			get
			{
				return this.instanceIdentifierField;
			}
			set
			{
				this.instanceIdentifierField = value;
			}
		}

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

		public int invoiceCount
		{
			get
			{
				return this.invoiceCountField;
			}
			set
			{
				this.invoiceCountField = value;
			}
		}
	}
}
