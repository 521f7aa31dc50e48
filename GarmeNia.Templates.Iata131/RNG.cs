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
	/// RNG segment template: an optional range type code, then up to 5 range detail composites.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("RNG")]
	public class RNG
	{
		/// <summary>
		/// Not serialized; Id carries no segment data.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Range type description code,		When RNG is qualified with type STC / 03M then this field shall be ignored FIL [FS]		
		/// MAX=3
		/// </summary>
		[DataMember]
		[StringLength(1, 3)][DataElement("6167", typeof(EDIFACT_ID_6167))]
		[Pos(1)]
		public virtual string RangeTypeQualifier_01 { get; set; }
		/// <summary>
		/// Range details
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(2)]
		public virtual List<C280> C280_02 { get; set; }
	}
}
