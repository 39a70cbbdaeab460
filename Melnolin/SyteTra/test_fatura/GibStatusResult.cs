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
	public class GibStatusResult
	{
		private Result serviceResultField;

		private string serviceResultDescriptionField;

		private string lineResponseCodeField;

		private string lineResponseDescriptionField;

		private string guidField;

		private string guidTypeField;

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

		public string LineResponseCode
		{
			get
			{
				return this.lineResponseCodeField;
			}
			set
			{
				this.lineResponseCodeField = value;
			}
		}

		public string LineResponseDescription
		{
			get
			{
				return this.lineResponseDescriptionField;
			}
			set
			{
				this.lineResponseDescriptionField = value;
			}
		}

		public string Guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
			}
		}

		public string GuidType
		{
			get
			{
				return this.guidTypeField;
			}
			set
			{
				this.guidTypeField = value;
			}
		}
	}
}
