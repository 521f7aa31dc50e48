namespace GarmeNia.Templates.Iata131
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;

	/// <summary>
	///Place, location identification
	///<para>Identification of a country, region or place within a country or region.</para>	
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CompositeAttribute("C316")]
	public class C316
	{
		/// <summary>
		/// C316 has two 3225 fields and one 3227 qualifier. PosAttribute fixes their order in the
		/// composite, so PlacelocationIdentification_01 and _02 are read and written as the first
		/// and second components. Renumbering them, or inserting a field between them, changes
		/// where each value sits in the message. No field here carries RequiredAttribute, so an
		/// instance with every property null is still valid.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///3225 Place/location identification
		///<para>Code or name identifying a place or location, e.g. UNLOCODE, IATA city/airport code, abbreviation, various codes, name (in full or truncated)</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,25)]
		[DataElementAttribute("3225", typeof(EDIFACT_AN))]		[PosAttribute(1)]
		public virtual string PlacelocationIdentification_01 { get; set; }

		/// <summary>
		///3225 Place/location identification
		///<para>Code or name identifying a place or location, e.g. UNLOCODE, IATA city/airport code, abbreviation, various codes, name (in full or truncated)</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,25)]
		[DataElementAttribute("3225", typeof(EDIFACT_AN))]		[PosAttribute(2)]
		public virtual string PlacelocationIdentification_02 { get; set; }

		/// <summary>
		///3227 Place/location qualifier
		///<para>Code identifying the function of a location notation.
		///AE
		///<para>Arr</para>
		///</para>
		///<para>DE
		///<para>Dep</para>
		///</para>
		///<para>OD
		///<para>Origin and destination</para>
		///</para>
		///<para>OFC
		///<para>Originating final city</para>
		///</para>
		///<para>OIA
		///<para>Originating international airport</para>
		///</para>
		///<para>OIE
		///<para>Originating intermediate end point</para>
		///</para>
		///<para>OIS
		///<para>Originating intermediate stop flight segment</para>
		///</para>
		///<para>OLA
		///<para>Originating local airport</para>
		///</para>
		///<para>RBE
		///<para>R'run-back end point</para>
		///</para>
		///<para>RBS
		///<para>Run-back stop flight segment</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("3227", typeof(EDIFACT_ID_3227))]		[PosAttribute(3)]
		public virtual string PlacelocationQualifier_03 { get; set; }

	}
}
