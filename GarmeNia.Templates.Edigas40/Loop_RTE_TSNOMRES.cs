/*
 * Holds one RTE segment as a group; Loop_19_TSNOMRES keeps one instance of it at Pos 5.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	[Serializable]
	[DataContract]
	[Group(typeof(RTE))]
	public class Loop_RTE_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public RTE RTE { get; set; }
	
	}
}
