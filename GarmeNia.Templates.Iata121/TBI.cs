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
	/// TBI segment with all four positions optional. The alpha reference is letters only, up to 3,
	/// and the numeric reference is digits only, up to 4; up to 9 C330 references may repeat.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("TBI")]
	public class TBI
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// C687, Identity/seat
		/// IDENTITY/SEAT
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C687 C687_01 { get; set; }

		/// <summary>
		/// C330, Reference identification
		/// REFERENCE IDENTIFICATION
		/// </summary>
		[DataMember]
		[Pos(2)]
		[ListCount(9)]
		public virtual List<C330> C330_02 { get; set; }

		/// <summary>
		/// Alpha reference identification
		/// ALPHA REFERENCE IDENTIFICATION
		/// </summary>
		[DataMember]
		[Pos(3)]
		[StringLength(1, 3)]
		[DataElement("9752", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_A))]
		public virtual string AlphaReferenceIdentification_03 { get; set; }

		/// <summary>
		/// Numeric reference identification
		/// NUMERIC REFERENCE IDENTIFICATION
		/// </summary>
		[DataMember]
		[Pos(4)]
		[StringLength(1, 4)]
		[DataElement("9753", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		public virtual string NumericReferenceIdentification_04 { get; set; }
	}
}
