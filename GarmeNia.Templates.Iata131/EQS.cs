/*
 * Maps one EQS segment to a serializable object in which type C359 appears twice, at Pos 1 and 2,
 * followed by a C523 list declared with ListCount(2); no element is Required.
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
	[Segment("EQS")]
	public class EQS
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		
		[DataMember]
		[Pos(1)]
		public virtual C359 C359_01 { get; set; }
		
		[DataMember]
		[Pos(2)]
		public virtual C359 C359_02 { get; set; }
		
		[DataMember]
		[ListCount(2)]
		[Pos(3)]
		public virtual List<C523> C523_03 { get; set; }
	}
}
