/*
 * Maps the EDIFACT PRT segment: a required C517 party name at position 1, two optional C362
 * composites at positions 2 and 3, and a C366 list at position 4 marked ListCount(2).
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
	/// The two C362 properties share a type, so only their Pos values tell the serializer which
	/// slot each fills.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PRT")]
	public class PRT
	{
		/// <summary>
		/// Id is excluded from both XML and data contract serialization.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Name of Party
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C517 C517_01 { get; set; }
		/// <summary>
		/// Ticketing identification
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C362 C362_02 { get; set; }
		/// <summary>
		/// Ticketing identification
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C362 C362_03 { get; set; }
		/// <summary>
		/// Ticketed identification
		/// </summary>
		[DataMember]
		[ListCount(2)]
		[Pos(4)]
		public virtual List<C366> C366_04 { get; set; }
	}
}
