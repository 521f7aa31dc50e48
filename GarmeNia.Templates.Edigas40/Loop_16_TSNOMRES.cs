/*
 * Groups a Required SCC segment at Pos 1 with an optional list of QTY-wrapping Loop_17_TSNOMRES
 * groups at Pos 2, marked ListCount(10) and null unless set.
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
	[Group(typeof(SCC))]
	public class Loop_16_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public SCC SCC { get; set; }
		
		[DataMember]
		[ListCount(10)]
		[Pos(2)]
		public List<Loop_17_TSNOMRES> P17Loop { get; set; }
	
	}
}
