using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// SLD segment template with every position optional; the dangerous goods identifier at
	/// position 4 must be exactly 4 numeric characters, since its minimum and maximum length are
	/// both 4.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SLD")]
	public class SLD
	{
		/// <summary>
		/// Id is excluded from serialization and carries no segment data.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Handling instructions
		/// </summary>
		[DataMember]
		[StringLength(1, 3)][DataElement("4079", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string HandlingInstructions_01 { get; set; }
		/// <summary>
		/// Documentation body
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C351 C351_02 { get; set; }
		/// <summary>
		/// Document/Message number
		/// </summary>
		[DataMember]
		[StringLength(1, 35)][DataElement("1004", typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string DocumentmessageNumber_03 { get; set; }
		/// <summary>
		/// United nations dangerous goods identifier
		/// </summary>
		[DataMember]
		[StringLength(4, 4)][DataElement("7124", typeof(EDIFACT_N))]
		[Pos(4)]
		public virtual string UNDGNumber_04 { get; set; }
		/// <summary>
		/// SEATS DESCRIPTION
		/// 8028	[70.1] [C/1-70]
		/// </summary>
		[DataMember]
		[StringLength(1, 70)][DataElement("4022", typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string BusinessDescription_05 { get; set; }
		/// <summary>
		/// Packing group_MDG_DGD		
		/// 8339	[3.1] C/1-3]
		/// MAX=3
		/// </summary>
		[DataMember]
		[StringLength(1, 3)][DataElement("8339", typeof(EDIFACT_ID_8339))]
		[Pos(6)]
		public virtual string PackingGroup_06 { get; set; }
		/// <summary>
		/// PRICE CONDITION TYPE
		/// </summary>
		[DataMember]
		[Pos(7)]
		public virtual C235 C235_07 { get; set; }
		/// <summary>
		/// Shipment ID number
		/// </summary>
		[DataMember]
		[Pos(8)]
		public virtual C205 C205_08 { get; set; }
	}
}
