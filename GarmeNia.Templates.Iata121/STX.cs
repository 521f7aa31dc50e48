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
	/// STX segment: the first C656 is required and up to 98 more may follow at position 2, giving
	/// at most 99 fare/rate entries in total.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("STX")]
	public class STX
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// C656, FARE/RATE INFORMATION
		/// Fare/rate information
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual C656 C656_01 { get; set; }

		/// <summary>
		/// C656, FARE/RATE INFORMATION
		/// Fare/rate information
		/// </summary>
		[DataMember]
		[Pos(2)]
		[ListCount(98)]
		public virtual List<C656> C656_02 { get; set; }
	}
}
