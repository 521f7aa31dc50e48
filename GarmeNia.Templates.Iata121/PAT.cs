using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the PAT segment; only the terms type qualifier is required.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PAT")]
	public class PAT
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Name: PAYMENT TERMS TYPE QUALIFIER</para>
		/// <para>Code: 4279</para>
		/// <para>EDI length: (1 - 3)</para>
		/// <para>Base: EDIFACT AN</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("4279", typeof(EDIFACT_AN))]
		[Required]
		[StringLength(1, 3)]
		public virtual string PaymentTermsTypeQualifier_01
		{
			// Required alphanumeric text of 1 to 3 characters; it is not checked against a code
			// list.
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C110</para>
		/// <para>Name: TERMS OF PAYMENT</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C110 C110_02
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C112</para>
		/// <para>Name: SERVICE CHARGE (Decimal)</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C112 C112_03
		{
			get; set;
		}
	}
}
