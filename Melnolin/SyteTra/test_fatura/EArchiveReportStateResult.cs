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
	public class EArchiveReportStateResult
	{
		private Result serviceResultField;

		private string serviceResultDescriptionField;

		private string reportNoField;

		private string reportStatusDescriptionField;

		private int reportStatusCodeField;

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

		public string ReportStatusDescription
		{
			get
			{
				return this.reportStatusDescriptionField;
			}
			set
			{
				this.reportStatusDescriptionField = value;
			}
		}

		public int ReportStatusCode
		{
			get
			{
				return this.reportStatusCodeField;
			}
			set
			{
				this.reportStatusCodeField = value;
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
