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
	/// STD segment holding only a list of C684 share details, capped at 99 repetitions; an empty or
	/// missing list is not flagged as required.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("STD")]
	public class STD
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// C684, Share details
		/// SHARE DETAILS
		/// </summary>
		[DataMember]
		[Pos(1)]
		[ListCount(99)]
		public virtual List<C684> C684_01 { get; set; }
	}
}
