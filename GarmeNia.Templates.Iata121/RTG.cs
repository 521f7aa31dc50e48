/*
 * Holds one RTG segment whose only serialized member is a list of C316 composites at position 1,
 * annotated with a count of 99; Id is left out of serialization.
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
[Segment("RTG")]
public class RTG
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[ListCount(99)]
	[Pos(1)]
	public virtual List<C316> C316_01 { get; set; }
}
}
