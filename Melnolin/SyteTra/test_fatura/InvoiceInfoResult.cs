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
	public class InvoiceInfoResult
	{
		private InvoiceOption[] optionsField;

		private Result serviceResultField;

		private string serviceResultDescriptionField;

		private string uUIDField;

		private string invoiceIdField;

		private byte[] returnValueField;

		private string statusDescriptionField;

		private int statusCodeField;

		private int errorCodeField;

		private string invoicetypecodeField;

		private string sendertaxidField;

		private string receivertaxidField;

		private string profileidField;

		private string payableamountField;

		private DateTime issuedateField;

		private DateTime issuetimeField;

		private string partynameField;

		private string receiverPostBoxNameField;

		private string senderPostBoxNameField;

		private string documentCurrencyField;

		private decimal allowanceTotalAmountField;

		private decimal chargeTotalAmountField;

		private decimal taxTotalAmountField;

		private DateTime? paymentDueDateField;

		private string orderReferenceNoField;

		private int sendingTypeField;

		private int paymentMeansField;

		private string referenceNoField;

		private DateTime? createdateField;

		private Direction directionField;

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

		[XmlElement(DataType = "base64Binary")]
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

		public string Invoicetypecode
		{
			get
			{
				return this.invoicetypecodeField;
			}
			set
			{
				this.invoicetypecodeField = value;
			}
		}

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

		public DateTime Issuedate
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

		public DateTime Issuetime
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

		public string Partyname
		{
			get
			{
				return this.partynameField;
			}
			set
			{
				this.partynameField = value;
			}
		}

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

		public decimal AllowanceTotalAmount
		{
			get
			{
				return this.allowanceTotalAmountField;
			}
			set
			{
				this.allowanceTotalAmountField = value;
			}
		}

		public decimal ChargeTotalAmount
		{
			get
			{
				return this.chargeTotalAmountField;
			}
			set
			{
				this.chargeTotalAmountField = value;
			}
		}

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

		[XmlElement(IsNullable = true)]
		public DateTime? PaymentDueDate
		{
			get
			{
				return this.paymentDueDateField;
			}
			set
			{
				this.paymentDueDateField = value;
			}
		}

		public string OrderReferenceNo
		{
			get
			{
				return this.orderReferenceNoField;
			}
			set
			{
				this.orderReferenceNoField = value;
			}
		}

		public int SendingType
		{
			get
			{
				return this.sendingTypeField;
			}
			set
			{
				this.sendingTypeField = value;
			}
		}

		public int PaymentMeans
		{
			get
			{
				return this.paymentMeansField;
			}
			set
			{
				this.paymentMeansField = value;
			}
		}

		public string ReferenceNo
		{
			get
			{
				return this.referenceNoField;
			}
			set
			{
				this.referenceNoField = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public DateTime? Createdate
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

		public Direction Direction
		{
			get
			{
				return this.directionField;
			}
			set
			{
				this.directionField = value;
			}
		}
	}
}
