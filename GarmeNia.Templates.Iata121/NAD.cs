using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the NAD segment; only the party qualifier is mandatory.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("NAD")]
	public class NAD
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Name: PARTY QUALIFIER</para>
		/// <para>Code: 3035</para>
		/// <para>EDI length: (1 - 3)</para>
		/// <para>Base: ID</para>
		/// <para>Note: Values from UN/ECE Rec 3</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("3035", typeof(EDIFACT_ID_3035))]
		[Required]
		[StringLength(1, 3)]
		public virtual string PartyQualifier_01
		{
			// Required, and the value must be a 3035 code.
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C082</para>
		/// <para>Name: PARTY IDENTIFICATION DETAILS</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C082 C082_02
		{
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C058</para>
		/// <para>Name: NAME AND ADDRESS</para>
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C058_3 C058_03
		{
			// The composite type is C058_3, a variant used for this segment, not plain C058.
			get; set;
		}

		/// <summary>
		/// <para>Id: C080</para>
		/// <para>Name: PARTY NAME</para>
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual C080 C080_04
		{
			// Party name composite, not marked Required.
			get; set;
		}

		/// <summary>
		/// <para>Usage: optional</para>
		/// <para>Id: C059</para>
		/// <para>Name: STREET</para>
		/// </summary>
		[DataMember]
		[Pos(5)]
		public virtual C059_3 C059_05
		{
			// The property name is C059_05 but its type is C059_3; the LOR segment uses plain
			// C059.
			get; set;
		}

		/// <summary>
		/// <para>Name: CITY NAME</para>
		/// <para>Code: 3164</para>
		/// <para>EDI length: (1 - 35)</para>
		/// <para>Base: EDIFACT AN</para>
		/// </summary>
		[DataMember]
		[Pos(6)]
		[DataElement("3164", typeof(EDIFACT_AN))]
		[StringLength(1, 35)]
		public virtual string CityName_06
		{
			get; set;
		}

		/// <summary>
		/// <para>Name: COUNTRY SUB-ENTITY IDENTIFICATION</para>
		/// <para>Code: 3229</para>
		/// <para>EDI length: (1 - 9)</para>
		/// <para>Base: EDIFACT AN</para>
		/// </summary>
		[DataMember]
		[Pos(7)]
		[DataElement("3229", typeof(EDIFACT_AN))]
		[StringLength(1, 9)]
		public virtual string CountrySubentityIdentification_07
		{
			get; set;
		}

		/// <summary>
		/// <para>Name: POSTCODE IDENTIFICATION</para>
		/// <para>Code: 3251</para>
		/// <para>EDI length: (1 - 17)</para>
		/// <para>Base: EDIFACT AN</para>
		/// </summary>
		[DataMember]
		[Pos(8)]
		[DataElement("3251", typeof(EDIFACT_AN))]
		[StringLength(1, 17)]
		public virtual string PostcodeIdentification_08
		{
			// Postcode is free alphanumeric text of up to 17 characters with no format check.
			get; set;
		}

		/// <summary>
		/// <para>Name: COUNTRY, CODED</para>
		/// <para>Code: 3207</para>
		/// <para>EDI length: (1 - 3)</para>
		/// <para>Base: ID</para>
		/// <para>Note: Values from "ISO 3166 - 1 Country Codes".</para>
		/// </summary>
		[DataMember]
		[Pos(9)]
		[DataElement("3207", typeof(EDIFACT_ID_3207))]
		[StringLength(1, 3)]
		public virtual string Country_09
		{
			// Validated against the 3207 code list, with at most 3 characters.
			get; set;
		}
	}
}
