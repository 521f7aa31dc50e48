namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Xml.Serialization;    
    using System.Runtime.Serialization;

    using GarmeNia;
    using GarmeNia.Core;
    using GarmeNia.Core.Model;
    using GarmeNia.Core.Model.Edi;
    using GarmeNia.Core.Model.Edi.Edifact;    
    using GarmeNia.Core.ModelExtensions;
    using GarmeNia.Core.Annotations.Edi;
    using GarmeNia.Core.Annotations.Validation;

    
	/// <summary>
	/// C032 - AGENT/AGPOS
	///  To specify the agent/agent pos		/// </summary>
	[Serializable]
	[Composite("C032")]
	public class C032 {

		/// <summary>
		/// Not serialized to XML or data contracts.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		///  Address purpose code qualifier
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("3299", typeof(EDIFACT_AN))]
		[Pos(1)]
        public virtual string AddressPurposeCode_01 { get; set; }

		/// <summary>
		///  Street and number
		/// </summary>
        [StringLength(1, 35)]
		[DataElement("3042", typeof(EDIFACT_AN))]
		[Pos(2)]
        public virtual string StreetAndNumber_02 { get; set; }

		/// <summary>
		///  City
		/// </summary>
        [StringLength(1, 35)]
		[DataElement("3164", typeof(EDIFACT_AN))]
		[Pos(3)]
        public virtual string City_03 { get; set; }

		/// <summary>
		///  Country sub-entity identification
		/// </summary>
        [StringLength(1, 9)]
		[DataElement("3229", typeof(EDIFACT_AN))]
		[Pos(4)]
        public virtual string CountrySubEntityIdentification_04 { get; set; }

		/// <summary>
		///  Country sub-entity name
		/// </summary>
        [StringLength(1, 35)]
		[DataElement("3228", typeof(EDIFACT_AN))]
		[Pos(5)]
        public virtual string CountrySubEntityName_05 { get; set; }

		/// <summary>
		///  Country
		/// </summary>
        [StringLength(1, 3)]
		[DataElement("3207", typeof(EDIFACT_AN))]
		[Pos(6)]
        public virtual string Country_06 { get; set; }

		/// <summary>
		///  Postcode identification
		/// </summary>
        [StringLength(1, 17)]
		[DataElement("3251", typeof(EDIFACT_AN))]
		[Pos(7)]
        public virtual string PostCodeIdentification_07 { get; set; }

		/// <summary>
		///  Free text
		/// </summary>
        [StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(8)]
        public virtual string FreeText_08 { get; set; }

		/// <summary>
		///  Place/location
		/// </summary>
        [StringLength(1, 17)]
		[DataElement("3224", typeof(EDIFACT_AN))]
		[Pos(9)]
        public virtual string PlaceLocation_09 { get; set; }

    } // End of C032. 
} // End of namespace GarmeNia.Templates.Iata131
