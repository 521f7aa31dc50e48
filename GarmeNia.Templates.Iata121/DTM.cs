/*
 * Models the DTM segment, whose only data is a required C507 composite at position 1. Id is
 * excluded from serialization.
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
	[Segment("DTM")]
	public class DTM
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C507 C507_01 { get; set; }
	}
}
