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
	/// TIF segment: the C322 flight identification is required, followed by up to 99 C324 equipment
	/// details.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("TIF")]
	public class TIF
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// C322 ,FLIGHT IDENTIFICATION
		/// FLIGHT IDENTIFICATION
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual C322 C322_01 { get; set; }

		/// <summary>
		/// C324, Equipment Detail
		/// Equipment detail
		/// </summary>
		[DataMember]
		[Pos(2)]
		[ListCount(99)]
		public virtual List<C324> C324_02 { get; set; }
	}
}
