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
	/// TBD segment: the first C675 departure information at position 2 is required while the second
	/// at position 3 is optional; both share one type, so only position separates them. Up to 99
	/// C358 additional airport codes may follow.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("TBD")]
	public class TBD
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// Status
		/// STATUS, CODED
		/// </summary>
		[DataMember]
		[Pos(1)]
		[StringLength(1, 3)]
		[DataElement("4405", typeof(EDIFACT_ID_4405))]
		public virtual string Status_01 { get; set; }

		/// <summary>
		/// C675, Departure information
		/// DEPARTURE INFORMATION
		/// </summary>
		[DataMember]
		[Pos(2)]
		[Required]
		public virtual C675 C675_02 { get; set; }

		/// <summary>
		/// C675, Departure information
		/// DEPARTURE INFORMATION
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C675 C675_03 { get; set; }

		/// <summary>
		/// C686, Place/location identification
		/// PLACE/LOCATION IDENTIFICATION
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual C686 C686_04 { get; set; }

		/// <summary>
		/// C358, ADDITIONAL AIRPORT CODE
		/// ADDITIONAL AIRPORT CODE
		/// </summary>
		[DataMember]
		[Pos(5)]
		[ListCount(99)]
		public virtual List<C358> C358_05 { get; set; }
	}
}
