/*
 * Pairs a Required NAD segment at Pos 1 with an optional list of Loop_3_TSREQEST groups at Pos 2,
 * marked ListCount(9) and null unless set.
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
	[Group(typeof(NAD))]
	public class Loop_2_TSREQEST 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public NAD NAD { get; set; }
		
		[DataMember]
		[ListCount(9)]
		[Pos(2)]
		public List<Loop_3_TSREQEST> P3Loop { get; set; }
	
	}
}
