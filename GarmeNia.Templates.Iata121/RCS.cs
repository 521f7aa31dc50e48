/*
 * Holds one RCS segment: a 7293 qualifier of one to three characters, marked Required, at position
 * 1, a C550 composite at position 2 and a 1229 action code at position 3. Only the first member
 * carries Required, and Id is never serialized.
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
[Segment("RCS")]
public class RCS
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[StringLength(1, 3)]
	[DataElement("7293", typeof(EDIFACT_ID_7293))]
	[Pos(1)]
	public virtual string SectorsubjectIdentificationQualifier_01 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual C550 C550_02 { get; set; }

	[DataMember]
	[StringLength(1, 3)]
	[DataElement("1229", typeof(EDIFACT_ID_1229))]
	[Pos(3)]
	public virtual string ActionRequestNotification_03 { get; set; }
	}
}
