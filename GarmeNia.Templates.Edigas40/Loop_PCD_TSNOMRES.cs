/*
 * Wraps a single PCD segment as a group; Loop_19_TSNOMRES keeps one instance of it at Pos 3.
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
	[Group(typeof(PCD))]
	public class Loop_PCD_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public PCD PCD { get; set; }
	
	}
}
