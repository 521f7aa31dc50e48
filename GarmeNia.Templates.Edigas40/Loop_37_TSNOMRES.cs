/*
 * Holds a Required QTY segment at Pos 1 followed by an optional list of STS segments, marked
 * ListCount(99); STS entries are bare segments, not wrapper groups.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	[Serializable]
	[DataContract]
	[Group(typeof(QTY))]
	public class Loop_37_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public QTY QTY { get; set; }
		
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<STS> STS { get; set; }
	
	}
}
