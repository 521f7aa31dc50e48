/*
 * Holds one PCI segment as a group; Loop_33_TSNOMRES lists it at Pos 3, marked ListCount(99).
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
	[Group(typeof(PCI))]
	public class Loop_35_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public PCI PCI { get; set; }
	
	}
}
