/*
 * Holds one RCS segment as a serializable group whose sole data member is Required at Pos 1.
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
	[Group(typeof(RCS))]
	public class Loop_25_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public RCS RCS { get; set; }
	
	}
}
