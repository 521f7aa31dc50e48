/*
 * Maps the EDIFACT QUE segment to a single C986 query list at position 1, marked ListCount(999).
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
	/// The list carries no Required attribute, so it may be null.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("QUE")]
	public class QUE
	{
		/// <summary>
		/// Id is not serialized.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Query
		/// </summary>
		[DataMember]
		[ListCount(999)]
		[Pos(1)]
		public virtual List<C986> C986_01 { get; set; }
	}
}
