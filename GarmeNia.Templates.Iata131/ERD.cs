/*
 * Maps one ERD segment to a serializable object holding a Required C056 at Pos 1, followed at Pos
 * 2 by an optional list of further C056 values declared with ListCount(9).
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
	[Segment("ERD")]
	public class ERD
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C056 C056_01 { get; set; }
		
		[DataMember]
		[ListCount(9)]
		[Pos(2)]
		public virtual List<C056> C056_02 { get; set; }
	}
}
