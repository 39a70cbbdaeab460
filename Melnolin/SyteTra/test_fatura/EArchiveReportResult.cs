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
	public class EArchiveReportResult
	{
		private Result serviceResultField;

		private string serviceResultDescriptionField;

		private int errorCodeField;

		private string statusDescriptionField;

		private int statusCodeField;

		private string reportNoField;

		private DateTime startPeriodField;

		private DateTime endPeriodField;

		private DateTime startPartField;

		private DateTime endPartField;

		private int partNoField;

		private int invoiceCountField;

		private byte[] reportDataField;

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

		public string ReportNo
		{
			get
			{
				return this.reportNoField;
			}
			set
			{
				this.reportNoField = value;
			}
		}

		public DateTime StartPeriod
		{
			get
			{
				return this.startPeriodField;
			}
			set
			{
				this.startPeriodField = value;
			}
		}

		public DateTime EndPeriod
		{
			get
			{
				return this.endPeriodField;
			}
			set
			{
				this.endPeriodField = value;
			}
		}

		public DateTime StartPart
		{
			get
			{
				return this.startPartField;
			}
			set
			{
				this.startPartField = value;
			}
		}

		public DateTime EndPart
		{
			get
			{
				return this.endPartField;
			}
			set
			{
				this.endPartField = value;
			}
		}

		public int PartNo
		{
			get
			{
				return this.partNoField;
			}
			set
			{
				this.partNoField = value;
			}
		}

		public int InvoiceCount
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

		[XmlElement(DataType = "base64Binary")]
		public byte[] ReportData
		{
			get
			{
				return this.reportDataField;
			}
			set
			{
				this.reportDataField = value;
			}
		}
	}
}
