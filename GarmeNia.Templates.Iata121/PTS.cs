/*
 * Holds one PTS segment as nine members ordered by Pos 1 to 9: item number, amount and condition
 * strings, C643 composites and a list of 5305 codes. StringList1 exposes that code list as one
 * caret-separated string through the private alias StringList_08.
 */
namespace GarmeNia.Templates.Iata121
{
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Enums.Edi;
using GarmeNia.Core.Enums.Edi.Edifact;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

[Serializable]
[DataContract]
[Segment("PTS")]
public class PTS
{
	/// <summary>
	/// Marked XmlIgnore and IgnoreDataMember, so neither XML nor data contract serialization writes
	/// it.
	/// </summary>
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[StringLength(1, 35)]
	[DataElement("7140", typeof(EDIFACT_AN))]
	[Pos(1)]
	public virtual string ItemNumber_01 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual C643 C643_02 { get; set; }

	[DataMember]
	[StringLength(1, 18)]
	[DataElement("5004", typeof(EDIFACT_N))]
	[Pos(3)]
	public virtual string MonetaryAmount_03 { get; set; }

	[DataMember]
	[StringLength(1, 3)]
	[DataElement("5387", typeof(EDIFACT_ID_5387))]
	[Pos(4)]
	public virtual string PriceTypeQualifier_04 { get; set; }

	[DataMember]
	[StringLength(1, 3)]
	[DataElement("4183", typeof(EDIFACT_ID_4183))]
	[Pos(5)]
	public virtual string SpecialCondition_05 { get; set; }

	[DataMember]
	[StringLength(1, 3)]
	[DataElement("4183", typeof(EDIFACT_ID_4183))]
	[Pos(6)]
	public virtual string SpecialCondition_06 { get; set; }

	[DataMember]
	[StringLength(1, 3)]
	[DataElement("4183", typeof(EDIFACT_ID_4183))]
	[Pos(7)]
	public virtual string SpecialCondition_07 { get; set; }

	[DataMember]
	[ListCount(2)]
	[StringLength(1, 3)]
	[DataElement("5305", typeof(EDIFACT_ID_5305))]
	[Pos(8)]
	public virtual List<string> DutytaxfeeCategory_08 { get; set; }
		/// <summary>
		/// Reads and writes DutytaxfeeCategory_08 directly, so both names refer to one list.
		/// </summary>
		private List<string> StringList_08 { get { return DutytaxfeeCategory_08; } set { DutytaxfeeCategory_08 = value; } }
	/// <summary>
	/// Items "A" and "B" read as "A^B"; a null list reads as null and an empty list as "". It has
	/// no DataMember, so data contract serialization skips it.
	/// </summary>
	public virtual string StringList1 {get{ if(StringList_08 != null) return string.Join("^", StringList_08);  return null;}  
	// Null or empty input leaves the list untouched; any other input replaces it with a new list,
	// and "A^^B" yields three items with an empty middle one.
	set { if(!string.IsNullOrEmpty(value)) StringList_08 = value.Split(new []{ '^' }).ToList();} }

	[DataMember]
	[ListCount(9)]
	[Pos(9)]
	public virtual List<C643> C643_09 { get; set; }
}
}
