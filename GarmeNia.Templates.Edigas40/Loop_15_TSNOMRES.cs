/*
 * Holds one EQD segment as a serializable data contract group, its sole member Required at Pos 1.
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
	[Group(typeof(EQD))]
	public class Loop_15_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public EQD EQD { get; set; }
	
	}
}
