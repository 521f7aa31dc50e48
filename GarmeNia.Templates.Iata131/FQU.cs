/*
 * Maps one FQU segment to a serializable object with an optional movement type code at Pos 1,
 * three single values at Pos 2 to 4, and a C648 list at Pos 5 declared with ListCount(9); no
 * element is Required.
 */
using System;
using System.Collections.Generic;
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
	[Segment("FQU")]
	public class FQU
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 3)]
		[DataElementAttribute("8335", typeof(EDIFACT_ID_8335))]
		[Pos(1)]
		public virtual string MovementType_01 { get; set; }
		
		[DataMember]
		[Pos(2)]
		public virtual C647 C647_02 { get; set; }
		
		[DataMember]
		[Pos(3)]
		public virtual C662 C662_03 { get; set; }
		
		[DataMember]
		[Pos(4)]
		public virtual C646 C646_04 { get; set; }
		
		[DataMember]
		[ListCount(9)]
		[Pos(5)]
		public virtual List<C648> C648_05 { get; set; }
	}
}
