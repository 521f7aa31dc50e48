/*
 * Holds one SAC segment of three strings: a 1245 status indicator of one to three characters at
 * position 1, a 3225 identification of up to 25 characters at position 2, and a 4405 status at
 * position 3. None carries Required.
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
[Segment("SAC")]
public class SAC
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[StringLength(1, 3)]
	[DataElement("1245", typeof(EDIFACT_ID_1245))]
	[Pos(1)]
	public virtual string StatusIndicator_01 { get; set; }

	[DataMember]
	[StringLength(1, 25)]
	[DataElement("3225", typeof(EDIFACT_AN))]
	[Pos(2)]
	public virtual string PlacelocationIdentification_02 { get; set; }

	[DataMember]
	[StringLength(1, 3)]
	[DataElement("4405", typeof(EDIFACT_ID_4405))]
	[Pos(3)]
	public virtual string Status_03 { get; set; }
	}
}
