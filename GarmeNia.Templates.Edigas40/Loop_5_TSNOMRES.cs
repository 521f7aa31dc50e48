/*
 * Wraps a single DOC segment as a data contract group, its sole member marked Required at Pos 1.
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
	[Group(typeof(DOC))]
	public class Loop_5_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public DOC DOC { get; set; }
	
	}
}
