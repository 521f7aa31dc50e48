/*
 * Holds one SPI segment: a C658 composite marked Required at position 1, then at position 2 a list
 * of C659 composites annotated with a count of 99; Id stays out of serialization.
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
[Segment("SPI")]
public class SPI
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[Pos(1)]
	public virtual C658 C658_01 { get; set; }

	[DataMember]
	[ListCount(99)]
	[Pos(2)]
	public virtual List<C659> C659_02 { get; set; }

	}
}
