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
	/// Loop_6_TSACCPOS
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(RFF))]
	public class Loop_6_TSACCPOS
	{
		/// <summary>
		/// Reference
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public RFF RFF { get; set; }
	}
}
