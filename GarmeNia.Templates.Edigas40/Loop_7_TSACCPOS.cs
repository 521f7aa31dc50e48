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
	/// Loop_7_TSACCPOS
	/// Group
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(CCI))]
	public class Loop_7_TSACCPOS
	{
		/// <summary>
		/// Characteristic/Class Id.
		/// Segment
		/// Position: 1
		/// Usage: Mandatory
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public CCI CCI { get; set; }
	}
}
