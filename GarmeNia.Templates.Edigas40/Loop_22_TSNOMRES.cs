/*
 * Holds one MOA segment as a group; Loop_19_TSNOMRES lists it at Pos 4, marked ListCount(2).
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
	[Group(typeof(MOA))]
	public class Loop_22_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public MOA MOA { get; set; }
	
	}
}
