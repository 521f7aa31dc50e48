/*
 * Models the DTM segment, whose only member is a required C507 composite at position 1.
 */
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Edigas40
{
	[Serializable]
    [DataContract]
	[Segment("DTM")]
	public class DTM
	{
		/// <summary>
		/// The sole member, so the segment holds nothing else.
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public C507 C507_01 { get; set; }
	}
}
