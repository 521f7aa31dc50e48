using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Loop_10_TSACCPOS
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PRI))]
	public class Loop_10_TSACCPOS
	{
		/// <summary>
		/// Price Details
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public PRI PRI { get; set; }
	}
}
