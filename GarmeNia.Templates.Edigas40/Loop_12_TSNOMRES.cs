/*
 * Holds one TOD segment as a group; its Group attribute names TOD, the type of its sole Required
 * member.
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
	[Group(typeof(TOD))]
	public class Loop_12_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public TOD TOD { get; set; }
	
	}
}
