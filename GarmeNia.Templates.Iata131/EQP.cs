/*
 * Maps one EQP segment to a serializable object with three elements; C220_01 and C360_02 are
 * Required, while C306_03 at Pos 3 may be left null. Id is excluded from serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	[Serializable]
	[DataContract]
	[Segment("EQP")]
	public class EQP
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C220 C220_01 { get; set; }
		
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual C360 C360_02 { get; set; }
		
		[DataMember]
		[Pos(3)]
		public virtual C306 C306_03 { get; set; }
	}
}
