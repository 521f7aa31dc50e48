/*
 * Models one BPO segment as a plain data holder with no logic of its own. Each public property is
 * one field, and its Pos number (1 to 14) matches the numeric suffix in its name. Because the
 * class is a DataContract, only the DataMember properties are part of the data contract. Text
 * fields are strings tagged with a DataElement code, composite fields use other model types, and
 * the fields at Pos 3 and 13 repeat as lists.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;

	[Serializable]
	[DataContract]
	[Segment("BPO")]
	public class BPO 
	{
		/// <summary>
		/// Kept out of both XML and data-contract output by XmlIgnore and IgnoreDataMember, and it
		/// has no Pos, so it is not one of the segment's 14 fields.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///LEN [1..4]
		/// </summary>
		[Required]
		[StringLength(0, 4)]
		[DataElement("01700", typeof(HL7_AN))]
		[Pos(1)]
		[DataMember]
		public virtual string SetIDBPO_01 { get; set; }
		/// <summary>
		/// Required but composite, so no StringLength or DataElement attribute applies at this
		/// level.
		/// </summary>
		[Required]
		[Pos(2)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment BPUniversalServiceIdentifier_02 { get; set; }
		/// <summary>
		///REPEAT [0..*]
		/// </summary>
		[ListCount(99999)]
		[Pos(3)]
		[DataMember]
		public virtual List<BPProcessingRequirements> BPProcessingRequirements_03 { get; set; }
		/// <summary>
		///LEN [1..5]
		/// </summary>
		[Required]
		[StringLength(0, 5)]
		[DataElement("01703", typeof(HL7_N))]
		[Pos(4)]
		[DataMember]
		public virtual string BPQuantity_04 { get; set; }
		/// <summary>
		///LEN [0..5]
		/// </summary>
		[StringLength(0, 5)]
		[DataElement("01704", typeof(HL7_N))]
		[Pos(5)]
		[DataMember]
		public virtual string BPAmount_05 { get; set; }
		[Pos(6)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment BPUnits_06 { get; set; }
		/// <summary>
		///LEN [0..24]
		/// </summary>
		[StringLength(0, 24)]
		[DataElement("01706", typeof(HL7_DTM))]
		[Pos(7)]
		[DataMember]
		public virtual string BPIntendedUseDateTime_07 { get; set; }
		[Pos(8)]
		[DataMember]
		public virtual PersonLocation BPIntendedDispenseFromLocation_08 { get; set; }
		[Pos(9)]
		[DataMember]
		public virtual ExtendedAddress BPIntendedDispenseFromAddress_09 { get; set; }
		/// <summary>
		///LEN [0..24]
		/// </summary>
		[StringLength(0, 24)]
		[DataElement("01709", typeof(HL7_DTM))]
		[Pos(10)]
		[DataMember]
		public virtual string BPRequestedDispenseDateTime_10 { get; set; }
		[Pos(11)]
		[DataMember]
		public virtual PersonLocation BPRequestedDispenseToLocation_11 { get; set; }
		[Pos(12)]
		[DataMember]
		public virtual ExtendedAddress BPRequestedDispenseToAddress_12 { get; set; }
		/// <summary>
		///REPEAT [0..*]
		/// </summary>
		[ListCount(99999)]
		[Pos(13)]
		[DataMember]
		public virtual List<BPIndicationForUse> BPIndicationForUse_13 { get; set; }
		/// <summary>
		/// The only string field in this segment with neither a StringLength nor a length note; its
		/// DataElement type is the only constraint declared on it.
		/// </summary>
		[DataElement("01713", typeof(HL7_ID_136))]
		[Pos(14)]
		[DataMember]
		public virtual string BPInformedConsentIndicator_14 { get; set; }
	}
}
