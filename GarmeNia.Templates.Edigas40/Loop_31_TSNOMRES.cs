/*
 * Holds one PRI segment as a group; Loop_27_TSNOMRES lists it at Pos 8, marked ListCount(25).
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
	[Group(typeof(PRI))]
	public class Loop_31_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public PRI PRI { get; set; }
	
	}
}
