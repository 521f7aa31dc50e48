/*
 * Holds one CTA segment as a serializable group whose only data member is Required at Pos 1.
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
	[Group(typeof(CTA))]
	public class Loop_6_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public CTA CTA { get; set; }
	
	}
}
