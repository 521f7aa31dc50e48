/*
 * Wraps a single RFF segment as a serializable group whose only member is Required at Pos 1.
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
	[Group(typeof(RFF))]
	public class Loop_4_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public RFF RFF { get; set; }
	
	}
}
