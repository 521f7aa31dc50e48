/*
 * Holds one RNG segment: a 6167 type qualifier of one to three characters at position 1, followed
 * at position 2 by a list of C280 composites annotated with a count of 5. Neither member carries
 * Required.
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
[Segment("RNG")]
public class RNG
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[StringLength(1, 3)]
	[DataElement("6167", typeof(EDIFACT_ID_6167))]
	[Pos(1)]
	public virtual string RangeTypeQualifier_01 { get; set; }

	[DataMember]
	[ListCount(5)]
	[Pos(2)]
	public virtual List<C280> C280_02 { get; set; }
}
}
