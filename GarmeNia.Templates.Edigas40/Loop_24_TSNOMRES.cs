/*
 * Wraps a single TAX segment as a group; Loop_19_TSNOMRES lists it at Pos 6, marked ListCount(5).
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
	[Group(typeof(TAX))]
	public class Loop_24_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public TAX TAX { get; set; }
	
	}
}
