/*
 * Holds one ROD segment: a 9830 seat row number typed EDIFACT_N, one to three characters and
 * marked Required, at position 1, a C049 composite at position 2, and a list of C051 composites
 * annotated with a count of 12 at position 3.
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
[Segment("ROD")]
public class ROD
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[StringLength(1, 3)]
	[DataElement("9830", typeof(EDIFACT_N))]
	[Pos(1)]
	public virtual string SeatRowNumber_01 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual C049 C049_02 { get; set; }

	[DataMember]
	[ListCount(12)]
	[Pos(3)]
	public virtual List<C051> C051_03 { get; set; }
}
}
