/*
 * Models the DIM segment as a required qualifier code at position 1 followed by a required C211
 * composite at position 2.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("DIM")]
	public class DIM
	{
		/// <summary>
		/// Excluded from XML and data-contract serialization, so it is not part of the segment
		/// data.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("6145", typeof(EDIFACT_ID_6145))]
		[Pos(1)]
		public virtual string DimensionQualifier_01 { get; set; }
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual C211 C211_02 { get; set; }
	}
}
