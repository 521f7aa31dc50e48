/*
 * Holds one QTY segment as a C186 composite marked Required at position 1, followed at position 2
 * by a list of C186 items annotated with a count of 8; Id stays out of serialization.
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
[Segment("QTY")]
public class QTY
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual C186 C186_01 { get; set; }

	[DataMember]
	[ListCount(8)]
	[Pos(2)]
	public virtual List<C186> C186_02 { get; set; }
}
}
