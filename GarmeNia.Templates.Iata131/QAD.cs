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
	/// QAD segment template: one C657 at position 2 plus up to 98 more at position 3, which gives
	/// 99 occurrences in total.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("QAD")]
	public class QAD
	{
		/// <summary>
		/// Id is not serialized and carries no segment data.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Action request/notification description code		
		/// 1153	[3.1] [C/1-3]
		/// MAX=3
		/// Request list only
		/// </summary>
		[DataMember]
		[StringLength(1, 3)][DataElement("1229", typeof(EDIFACT_ID_1229))]
		[Pos(1)]
		public virtual string ActionRequestNotification_01 { get; set; }
		/// <summary>
		/// Sector subject identification
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C657 C657_02 { get; set; }
		/// <summary>
		/// Sector subject identification
		/// </summary>
		[DataMember]
		[ListCount(98)]
		[Pos(3)]
		public virtual List<C657> C657_03 { get; set; }
	}
}
