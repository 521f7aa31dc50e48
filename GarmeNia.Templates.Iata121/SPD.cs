/*
 * Holds one SPD segment of eleven members at positions 1 to 11, mostly composites (C046, C043,
 * C692, C690, C045, C022, C057, C691) plus three strings for elements 9823 and 9811. None carries
 * Required.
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
[Segment("SPD")]
public class SPD
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[Pos(1)]
	public virtual C046 C046_01 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual C043 C043_02 { get; set; }

	[DataMember]
	[Pos(3)]
	public virtual C692 C692_03 { get; set; }

	[DataMember]
	[Pos(4)]
	public virtual C690 C690_04 { get; set; }

	[DataMember]
	[Pos(5)]
	public virtual C045 C045_05 { get; set; }

	[DataMember]
	[StringLength(1, 9)]
	[DataElement("9823", typeof(EDIFACT_AN))]
	[Pos(6)]
	public virtual string PassengerNameRecordLocator_06 { get; set; }

	/// <summary>
	/// Shares data element 9823 and the 1 to 9 length with position 6; only the Pos value tells the
	/// two apart.
	/// </summary>
	[DataMember]
	[StringLength(1, 9)]
	[DataElement("9823", typeof(EDIFACT_AN))]
	[Pos(7)]
	public virtual string PassengerNameRecordLocator_07 { get; set; }

	[DataMember]
	[Pos(8)]
	public virtual C022 C022_08 { get; set; }

	[DataMember]
	[Pos(9)]
	public virtual C057 C057_09 { get; set; }

	/// <summary>
	/// Typed EDIFACT_N yet held as a string of 1 to 15 characters.
	/// </summary>
	[DataMember]
	[StringLength(1, 15)]
	[DataElement("9811", typeof(EDIFACT_N))]
	[Pos(10)]
	public virtual string TicketNumber_10 { get; set; }

	[DataMember]
	[Pos(11)]
	public virtual C691 C691_11 { get; set; }
}
}
