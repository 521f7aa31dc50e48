/*
 * Holds one CCI segment as a group; Loop_27_TSNOMRES lists it at Pos 5, marked ListCount(999).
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
	[Group(typeof(CCI))]
	public class Loop_28_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public CCI CCI { get; set; }
	
	}
}
