/*
 * Holds one SQU segment built only from C988 composites: a list marked Required and annotated with
 * a count of 5 at position 1, then four single C988 members at positions 2 to 5, none of which
 * carries Required.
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
[Segment("SQU")]
public class SQU
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[ListCount(5)]
	[Pos(1)]
	public virtual List<C988> C988_01 { get; set; }

	[DataMember]
	[Pos(2)]
	public virtual C988 C988_02 { get; set; }

	[DataMember]
	[Pos(3)]
	public virtual C988 C988_03 { get; set; }

	[DataMember]
	[Pos(4)]
	public virtual C988 C988_04 { get; set; }

	[DataMember]
	[Pos(5)]
	public virtual C988 C988_05 { get; set; }
}
}
