/*
 * Holds one RAD segment made of two one-character codes, both marked Required: a 9868 response
 * type at position 1 and a 9869 processing status code at position 2. Id is excluded from XML and
 * data contract output.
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
[Segment("RAD")]
public class RAD
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[DataMember]
	[Required]
	[StringLength(1, 1)]
	[DataElement("9868", typeof(EDIFACT_ID_9868))]
	[Pos(1)]
	public virtual string ResponseType_01 { get; set; }

	[DataMember]
	[Required]
	[StringLength(1, 1)]
	[DataElement("9869", typeof(EDIFACT_ID_9869))]
	[Pos(2)]
	public virtual string ProcessingStatusCode_02 { get; set; }
	}
}
