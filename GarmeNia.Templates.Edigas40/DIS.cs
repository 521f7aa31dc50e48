/*
 * Maps the DIS segment to a single required list of E998 entries, serialized as a data contract.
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
	[Segment("DIS")]
	public class DIS
	{
		/// <summary>
		/// Carries a ListCount of 20 as well as Required.
		/// </summary>
		[DataMember]
		[Pos(1)]
		[ListCount(20)]
		[Required]
		public List<E998> E998_01 { get; set; }
	}
}
