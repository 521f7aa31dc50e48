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
	/// SSR segment: the C334 special requirements composite at position 1 is required, followed by
	/// up to 999 repetitions of C332, the largest repetition limit among these segments.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("SSR")]
	public class SSR
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// C334, "Special requirements also named ""Service request"", not to be used for other purpose."
		/// SPECIAL REQUIREMENTS
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public virtual C334 C334_01 { get; set; }

		/// <summary>
		/// C332, SPECIAL REQUIREMENTS TO REQUEST SSRS
		/// Special requirements to request SSRs
		/// </summary>
		[DataMember]
		[Pos(2)]
		[ListCount(999)]
		public virtual List<C332> C332_02 { get; set; }
	}
}
