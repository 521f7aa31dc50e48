/*
 * Holds one QUE segment whose only serialized member is a list of C986 composites at position 1,
 * annotated with a count of 999; Id is ignored by both serializers.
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
[Segment("QUE")]
public class QUE
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[ListCount(999)]
	[Pos(1)]
	public virtual List<C986> C986_01 { get; set; }
}
}
