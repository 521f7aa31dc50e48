/*
 * Holds one SLD segment of eight members at positions 1 to 8: strings for elements 4079, 1004,
 * 7124, 4022 and 8339 interleaved with C351, C235 and C205 composites. None carries Required, and
 * Id is excluded from both serializers.
 */
namespace GarmeNia.Templates.Iata121
{
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Enums.Edi;
using GarmeNia.Core.Enums.Edi.Edifact;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

[Serializable]
[DataContract]
[Segment("SLD")]
public class SLD
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[StringLength(1, 3)]
	[DataElement("4079", typeof(EDIFACT_AN))]
	[Pos(1)]
	public virtual string HandlingInstructions_01 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual C351 C351_02 { get; set; }

	[DataMember]
	[StringLength(1, 35)]
	[DataElement("1004", typeof(EDIFACT_AN))]
	[Pos(3)]
	public virtual string DocumentmessageNumber_03 { get; set; }

	/// <summary>
	/// StringLength(4, 4) pins this at exactly four characters, unlike every other string in this
	/// segment, whose allowed length starts at 1.
	/// </summary>
	[DataMember]
	[StringLength(4, 4)]
	[DataElement("7124", typeof(EDIFACT_N))]
	[Pos(4)]
	public virtual string UNDGNumber_04 { get; set; }

	[DataMember]
	[StringLength(1, 70)]
	[DataElement("4022", typeof(EDIFACT_AN))]
	[Pos(5)]
	public virtual string BusinessDescription_05 { get; set; }

	[DataMember]
	[StringLength(1, 3)]
	[DataElement("8339", typeof(EDIFACT_ID_8339))]
	[Pos(6)]
	public virtual string PackingGroup_06 { get; set; }

	[DataMember]
	[Pos(7)]
	public virtual C235 C235_07 { get; set; }

	[DataMember]
	[Pos(8)]
	public virtual C205 C205_08 { get; set; }
}
}
