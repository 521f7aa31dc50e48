/*
 * Wraps a single LOC segment as a serializable group whose only data member, at Pos 1, is marked
 * Required.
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
	[Group(typeof(LOC))]
	public class Loop_11_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public LOC LOC { get; set; }
	
	}
}
