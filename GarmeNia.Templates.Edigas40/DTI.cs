/*
 * Models the DTI segment as two lists: required E013 entries followed by optional E014 entries.
 */
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Edigas40
{
	[Serializable]
    [DataContract]
	[Segment("DTI")]
	public class DTI
	{
		/// <summary>
		/// Has a ListCount of 9, against 99 for the E014 list.
		/// </summary>
		[DataMember]
		[Pos(1)]
		[ListCount(9)]
		[Required]
		public List<E013> E013_01 { get; set; }
		
		[DataMember]
		[Pos(2)]
		[ListCount(99)]
		public List<E014> E014_02 { get; set; }
	}
}
