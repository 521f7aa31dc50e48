/*
 * Models a group led by a Required LOC segment at Pos 1, then an optional lone DTM segment at Pos
 * 2 and an optional list of QTY-headed Loop_37_TSNOMRES groups, marked ListCount(99).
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
	[Group(typeof(LOC))]
	public class Loop_36_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public LOC LOC { get; set; }
		
		[DataMember]
		[Pos(2)]
		public DTM DTM { get; set; }
		
		[DataMember]
		[ListCount(99)]
		[Pos(3)]
		public List<Loop_37_TSNOMRES> P37Loop { get; set; }
	
	}
}
