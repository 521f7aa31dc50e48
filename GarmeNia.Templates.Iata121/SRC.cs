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
	/// SRC segment: its only element is a list of C678 report type requests, with at most 9
	/// repetitions allowed, and nothing here marks the element as required.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("SRC")]
	public class SRC
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// C678, Report type Request
		/// REPORT TYPE REQUEST
		/// </summary>
		[DataMember]
		[Pos(1)]
		[ListCount(9)]
		public virtual List<C678> C678_01 { get; set; }
	}
}
