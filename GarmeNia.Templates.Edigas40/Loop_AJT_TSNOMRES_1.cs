/*
 * Holds one AJT segment as a group; Loop_27_TSNOMRES keeps a single instance of it at Pos 7.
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
	[Group(typeof(AJT))]
	public class Loop_AJT_TSNOMRES_1 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public AJT AJT { get; set; }
	
	}
}
