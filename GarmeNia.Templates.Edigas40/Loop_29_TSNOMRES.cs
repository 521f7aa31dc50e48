/*
 * Wraps a single PYT segment as a group; Loop_27_TSNOMRES lists it at Pos 6, marked ListCount(10).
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
	[Group(typeof(PYT))]
	public class Loop_29_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public PYT PYT { get; set; }
	
	}
}
