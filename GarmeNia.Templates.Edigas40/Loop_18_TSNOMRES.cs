/*
 * Holds one APR segment as a serializable group whose sole member, at Pos 1, is marked Required.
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
	[Group(typeof(APR))]
	public class Loop_18_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public APR APR { get; set; }
	
	}
}
