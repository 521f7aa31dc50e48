/*
 * Holds one CUX segment as a group; TSREQEST lists it at Pos 6, marked ListCount(99).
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
	[Group(typeof(CUX))]
	public class Loop_4_TSREQEST 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public CUX CUX { get; set; }
	
	}
}
