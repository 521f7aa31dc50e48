/*
 * Wraps one text component, Z_C1_1 at position 1, as a composite. The Id key is kept out of XML,
 * JSON and data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Core.Model.Hl7
{
	[DataContract]
	  [Serializable]
	  [Composite("00022")]
	public class DelayedAcknowledgmentType
	{
		[XmlIgnore]
		[JsonIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[DataMember]
		[DataElement("Z_C1_1", typeof (AlphanumericText))]
		[Pos(1)]
		public string Deprecated_01 { get; set; }
	}
}
