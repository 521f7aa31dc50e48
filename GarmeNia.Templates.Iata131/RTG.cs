/*
 * Maps the EDIFACT RTG segment to a single C316 list at position 1, marked ListCount(99).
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
	/// The list is not Required and may be null.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("RTG")]
	public class RTG
	{
		/// <summary>
		/// Id is excluded from XML and data contract output.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// TAG Name and identification, MAX=196
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(1)]
		public virtual List<C316> C316_01 { get; set; }
	}
}
