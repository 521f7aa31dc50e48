/*
 * Holds one NAD segment as a group; Loop_27_TSNOMRES lists it at Pos 13, marked ListCount(999).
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
	[Group(typeof(NAD))]
	public class Loop_39_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public NAD NAD { get; set; }
	
	}
}
