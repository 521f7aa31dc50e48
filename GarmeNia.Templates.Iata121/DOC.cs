/*
 * Models the DOC segment as a required C002 composite at position 1, an optional C503 composite at
 * position 2, and then three optional string elements at positions 3 to 5.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("DOC")]
	public class DOC
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C002 C002_01 { get; set; }
		[DataMember]
		[Pos(2)]
		public virtual C503 C503_02 { get; set; }
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("3153", typeof(EDIFACT_ID_3153))]
		[Pos(3)]
		public virtual string CommunicationChannelIdentifier_03 { get; set; }
		/// <summary>
		/// The copies and originals elements at positions 4 and 5 share the same
		/// one-to-two-character limit and EDIFACT_N type. Only their element ids, 1220 and 1218,
		/// and their Pos values tell them apart.
		/// </summary>
		[DataMember]
		[StringLength(1, 2)]
		[DataElement("1220", typeof(EDIFACT_N))]
		[Pos(4)]
		public virtual string NumberOfCopiesOfDocumentRequired_04 { get; set; }
		[DataMember]
		[StringLength(1, 2)]
		[DataElement("1218", typeof(EDIFACT_N))]
		[Pos(5)]
		public virtual string NumberOfOriginalsOfDocumentRequired_05 { get; set; }
	}
}
