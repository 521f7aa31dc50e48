/*
 * Groups a Required PAC segment at Pos 1 with an optional list of PCI-wrapping Loop_14_TSNOMRES
 * groups at Pos 2, marked ListCount(99), which stays null unless set.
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
	[Group(typeof(PAC))]
	public class Loop_13_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public PAC PAC { get; set; }
		
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public List<Loop_14_TSNOMRES> P14Loop { get; set; }
	
	}
}
