/*
 * Holds one QAD segment: a 1229 action code of one to three characters at position 1, then a
 * single C657 composite at position 2 and a list of further C657 items, annotated with a count of
 * 98, at position 3.
 */
namespace GarmeNia.Templates.Iata121
{
using System;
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
[Segment("QAD")]
public class QAD
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[StringLength(1, 3)]
	[DataElement("1229", typeof(EDIFACT_ID_1229))]
	[Pos(1)]
	public virtual string ActionRequestNotification_01 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual C657 C657_02 { get; set; }

	[DataMember]
	[ListCount(98)]
	[Pos(3)]
	public virtual List<C657> C657_03 { get; set; }
}
}
