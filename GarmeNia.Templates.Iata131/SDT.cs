/*
 * Maps the EDIFACT SDT segment as one required C660 seat status composite plus a further C660 list
 * marked ListCount(98).
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// The first entry is its own Required property, separate from the optional list of repeats.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SDT")]
	public class SDT
	{
		/// <summary>
		/// Id is not serialized.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// SEAT STATUS INFORMATION
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C660 C660_01 { get; set; }
		/// <summary>
		/// SEAT STATUS INFORMATION
		/// </summary>
		[DataMember]
		[ListCount(98)]
		[Pos(2)]
		public virtual List<C660> C660_02 { get; set; }
	}
}
