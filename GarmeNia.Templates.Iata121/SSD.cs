using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// SSD segment with thirteen positions, none marked required. Element 3225 appears twice at
	/// positions 8 and 9, and element 7365 twice at positions 10 and 12, so Pos values, not names,
	/// tell them apart. Cabin class designator and no smoking indicator are limited to exactly one
	/// character, and the trailing C683 list allows up to 99 repetitions. Reordering properties
	/// without updating Pos would change how segments are read and written.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("SSD")]
	public class SSD
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// C679, Place/location identification
		/// PLACE/LOCATION IDENTIFICATION
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C679 C679_01 { get; set; }

		/// <summary>
		/// No smoking indicator
		/// NO SMOKING INDICATOR, CODED
		/// </summary>
		[DataMember]
		[Pos(2)]
		[StringLength(1, 1)]
		[DataElement("9807", typeof(EDIFACT_ID_9807))]
		public virtual string NoSmokingIndicator_02 { get; set; }

		/// <summary>
		/// C680, Aircraft type information
		/// AIRCRAFT TYPE INFORMATION
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C680 C680_03 { get; set; }

		/// <summary>
		/// C681, Aircraft version information
		/// AIRCRAFT VERSION INFORMATION
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual C681 C681_04 { get; set; }

		/// <summary>
		/// Cabin class designator
		/// CABIN CLASS DESIGNATOR
		/// </summary>
		[DataMember]
		[Pos(5)]
		[StringLength(1, 1)]
		[DataElement("9854", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_A))]
		public virtual string CabinClassDesignator_05 { get; set; }

		/// <summary>
		/// Cabin class of service
		/// CABIN CLASS OF SERVICE, CODED
		/// </summary>
		[DataMember]
		[Pos(6)]
		[StringLength(1, 1)]
		[DataElement("9873", typeof(EDIFACT_ID_9873))]
		public virtual string CabinClassOfService_06 { get; set; }

		/// <summary>
		/// Free text
		/// FREETEXT
		/// </summary>
		[DataMember]
		[Pos(7)]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string FreeText_07 { get; set; }

		/// <summary>
		/// Placelocation identification
		/// PLACELOCATION IDENTIFICATION
		/// </summary>
		[DataMember]
		[Pos(8)]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string PlacelocationIdentification_08 { get; set; }

		/// <summary>
		/// Placelocation identification
		/// PLACELOCATION IDENTIFICATION
		/// </summary>
		[DataMember]
		[Pos(9)]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string PlacelocationIdentification_09 { get; set; }

		/// <summary>
		/// Processing indicator
		/// PROCESSING INDICATOR, CODED
		/// </summary>
		[DataMember]
		[Pos(10)]
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_ID_7365))]
		public virtual string ProcessingIndicator_10 { get; set; }

		/// <summary>
		/// C682, PLACE/LOCATION IDENTIFICATION
		/// Place/location identification
		/// </summary>
		[DataMember]
		[Pos(11)]
		public virtual C682 C682_11 { get; set; }

		/// <summary>
		/// Processing indicator
		/// PROCESSING INDICATOR, CODED
		/// </summary>
		[DataMember]
		[Pos(12)]
		[StringLength(1, 3)]
		[DataElement("7365", typeof(EDIFACT_ID_7365))]
		public virtual string ProcessingIndicator_12 { get; set; }

		/// <summary>
		/// C683, ITINERARY INCLUSION INDICATOR
		/// Itinerary inclusion Indicator
		/// </summary>
		[DataMember]
		[Pos(13)]
		[ListCount(99)]
		public virtual List<C683> C683_13 { get; set; }
	}
}
