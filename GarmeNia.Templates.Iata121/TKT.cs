using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// TKT segment: C667 itinerary information at position 1 is required; the status at position 2
	/// is optional, 1 to 3 characters, and checked against code list 4405.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("TKT")]
	public class TKT
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// C667, ITINERARY INFORMATION
		/// Itinerary information
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual C667 C667_01 { get; set; }

		/// <summary>
		/// Status
		/// STATUS, CODED
		/// </summary>
		[DataMember]
		[Pos(2)]
		[StringLength(1, 3)]
		[DataElement("4405", typeof(EDIFACT_ID_4405))]
		public virtual string Status_02 { get; set; }
	}
}
