/*
 * Wraps a single EFI segment as a data contract group, its only member marked Required at Pos 1.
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
	[Group(typeof(EFI))]
	public class Loop_26_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public EFI EFI { get; set; }
	
	}
}
