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
	/// C348 - COMPOSITE GATE
	///  A composite data element to convey origin and destination information in the context of movement within an airport		/// </summary>
	[Serializable]
	[Composite("C348")]
	public class C348 {

		/// <summary>
		/// Not part of XML or data-contract output.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
        public int Id { get; set; }

		/// <summary>
		///  Gate description
		/// </summary>
        [StringLength(1, 6)]
		[DataElement("9870", typeof(EDIFACT_AN))]
		[Pos(1)]
        public virtual string GateDescription_01 { get; set; }

		/// <summary>
		///  Related place/location one identification
		/// </summary>
        [StringLength(1, 25)]
		[DataElement("3223", typeof(EDIFACT_AN))]
		[Pos(2)]
        public virtual string RelatedPlaceLocationOneID_02 { get; set; }

		/// <summary>
		///  Related place/location two identification
		/// </summary>
        [StringLength(1, 25)]
		[DataElement("3233", typeof(EDIFACT_N))]
		[Pos(3)]
        public virtual string RelatedPlaceLocationTwoID_03 { get; set; }

    } // End of C348. 
} // End of namespace GarmeNia.Templates.Iata131
