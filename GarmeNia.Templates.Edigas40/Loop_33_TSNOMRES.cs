/*
 * Groups a Required PAC segment at Pos 1, an optional single Loop_RFF_TSNOMRES wrapper at Pos 2,
 * and an optional list of PCI-wrapping Loop_35_TSNOMRES groups at Pos 3, marked ListCount(99).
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
	public class Loop_33_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public PAC PAC { get; set; }
		
		[DataMember]
		[Pos(2)]
		public Loop_RFF_TSNOMRES RFFLoop { get; set; }
		
		[DataMember]
		[ListCount(99)]
		[Pos(3)]
		public List<Loop_35_TSNOMRES> P35Loop { get; set; }
	
	}
}
