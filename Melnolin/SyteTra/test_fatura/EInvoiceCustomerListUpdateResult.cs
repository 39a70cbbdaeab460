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
	public class EInvoiceCustomerListUpdateResult
	{
		private Result serviceResultField;

		private string serviceResultDescriptionField;

		private int errorCodeField;

		private EInvoiceCustomerResult[] deletedListField;

		private EInvoiceCustomerResult[] insertedListField;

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

		public EInvoiceCustomerResult[] DeletedList
		{
			get
			{
				return this.deletedListField;
			}
			set
			{
				this.deletedListField = value;
			}
		}

		public EInvoiceCustomerResult[] InsertedList
		{
			get
			{
				return this.insertedListField;
			}
			set
			{
				this.insertedListField = value;
			}
		}
	}
}
