/*
 * Models a CNS segment as six optional positional fields with no logic: two reference numbers and
 * two date-times held as length-limited strings, then two codes as composite values. Pos numbers
 * match the name suffixes, and only DataMember properties belong to the data contract.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;

	[Serializable]
	[DataContract]
	[Segment("CNS")]
	public class CNS 
	{
		/// <summary>
		/// Excluded from XML and data-contract output, and it has no Pos.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///LEN [0..20]
		/// </summary>
		[StringLength(0, 20)]
		[DataElement("01402", typeof(HL7_N))]
		[Pos(1)]
		[DataMember]
		public virtual string StartingNotificationReferenceNumber_01 { get; set; }
		/// <summary>
		///LEN [0..20]
		/// </summary>
		[StringLength(0, 20)]
		[DataElement("01403", typeof(HL7_N))]
		[Pos(2)]
		[DataMember]
		public virtual string EndingNotificationReferenceNumber_02 { get; set; }
		/// <summary>
		///LEN [0..24]
		/// </summary>
		[StringLength(0, 24)]
		[DataElement("01404", typeof(HL7_DTM))]
		[Pos(3)]
		[DataMember]
		public virtual string StartingNotificationDateTime_03 { get; set; }
		/// <summary>
		///LEN [0..24]
		/// </summary>
		[StringLength(0, 24)]
		[DataElement("01405", typeof(HL7_DTM))]
		[Pos(4)]
		[DataMember]
		public virtual string EndingNotificationDateTime_04 { get; set; }
		/// <summary>
		/// No field in this segment, including these two codes, is marked Required.
		/// </summary>
		[Pos(5)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment StartingNotificationCode_05 { get; set; }
		[Pos(6)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment EndingNotificationCode_06 { get; set; }
	}
}
