/*
 * Maps the EDIFACT SER segment to a single C320 service code list at position 1, marked
 * ListCount(10).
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
	/// The list is not Required, so it may be null.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SER")]
	public class SER
	{
		/// <summary>
		/// Id is excluded from serialization.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// IATA service code
		/// </summary>
		[DataMember]
		[ListCount(10)]
		[Pos(1)]
		public virtual List<C320> C320_01 { get; set; }
	}
}
