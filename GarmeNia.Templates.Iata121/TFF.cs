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
	/// TFF segment: optional operating and marketing carrier composites, then up to 99 C984 site
	/// codings.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("TFF")]
	public class TFF
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// C982, OPERATING CARRIER INFORMATION
		/// Operating carrier information
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C982 C982_01 { get; set; }

		/// <summary>
		/// C983, MARKETING CARRIER INFORMATION
		/// Marketing carrier information
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C983 C983_02 { get; set; }

		/// <summary>
		/// C984, SITE CODING
		/// Site coding
		/// </summary>
		[DataMember]
		[Pos(3)]
		[ListCount(99)]
		public virtual List<C984> C984_03 { get; set; }
	}
}
