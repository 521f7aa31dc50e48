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
	/// ROD segment template: a required row number, numeric with 1 to 3 digits, then an optional
	/// row composite and up to 12 C051 repeats.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("ROD")]
	public class ROD
	{
		/// <summary>
		/// Excluded from serialization, so Id carries no segment data.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Number of rows in aircraft
		/// 1873	[3.1n] [M/1-3]
		/// MAX=3
		/// </summary>
		[DataMember]
		[Required][StringLength(1, 3)][DataElement("9830", typeof(EDIFACT_N))]
		[Pos(1)]
		public virtual string SeatRowNumber_01 { get; set; }
		/// <summary>
		/// AIRCRAFT ROW INFORMATION
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C049 C049_02 { get; set; }
		/// <summary>
		/// FLOOR ENVIRONMENTAL IMPACT DETAILS
		/// </summary>
		[DataMember]
		[ListCount(12)]
		[Pos(3)]
		public virtual List<C051> C051_03 { get; set; }
	}
}
