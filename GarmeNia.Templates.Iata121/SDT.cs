/*
 * Holds one SDT segment as a C660 composite marked Required at position 1, followed at position 2
 * by a list of further C660 items annotated with a count of 98; Id stays out of serialization.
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
[Segment("SDT")]
public class SDT
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual C660 C660_01 { get; set; }

	[DataMember]
	[ListCount(98)]
	[Pos(2)]
	public virtual List<C660> C660_02 { get; set; }
}
}
