/*
 * Models a BPX segment as a data holder with no logic: 21 positional fields whose Pos numbers
 * match the suffixes in their names. Text fields are strings tagged with a DataElement code and,
 * except for BPStatus_03, a StringLength. Composite fields use other model types, and
 * BCSpecialTesting_12 repeats as a list. Only the DataMember properties belong to the data
 * contract.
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
	[Segment("BPX")]
	public class BPX 
	{
		/// <summary>
		/// Left out of XML and data-contract output and given no Pos, so it is not one of the 21
		/// fields.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///LEN [1..4]
		/// </summary>
		[Required]
		[StringLength(0, 4)]
		[DataElement("01714", typeof(HL7_AN))]
		[Pos(1)]
		[DataMember]
		public virtual string SetIDBPX_01 { get; set; }
		/// <summary>
		/// Required composite field; together with Pos 1, 3, 4 and 14 it makes up the five Required
		/// members of this segment.
		/// </summary>
		[Required]
		[Pos(2)]
		[DataMember]
		public virtual BPDispenseStatus BPDispenseStatus_02 { get; set; }
		/// <summary>
		///LEN [1..]
		/// </summary>
		[Required]
		[DataElement("01716", typeof(HL7_ID_511))]
		[Pos(3)]
		[DataMember]
		public virtual string BPStatus_03 { get; set; }
		/// <summary>
		///LEN [1..24]
		/// </summary>
		[Required]
		[StringLength(0, 24)]
		[DataElement("01717", typeof(HL7_DTM))]
		[Pos(4)]
		[DataMember]
		public virtual string BPDateTimeOfStatus_04 { get; set; }
		/// <summary>
		/// Positions 5 through 11 are optional composites. Pos 5, 10 and 17 share one type, so only
		/// Pos and name tell them apart.
		/// </summary>
		[Pos(5)]
		[DataMember]
		public virtual ComprehensiveLocationIdentifier BCDonationID_05 { get; set; }
		[Pos(6)]
		[DataMember]
		public virtual CodedWithNoExceptions BCComponent_06 { get; set; }
		[Pos(7)]
		[DataMember]
		public virtual CodedWithNoExceptions BCDonationTypeIntendedUse_07 { get; set; }
		[Pos(8)]
		[DataMember]
		public virtual CPCommercialProduct CPCommercialProduct_08 { get; set; }
		[Pos(9)]
		[DataMember]
		public virtual ExtendedCompositeNameAndIDNumberForOrganizations CPManufacturer_09 { get; set; }
		[Pos(10)]
		[DataMember]
		public virtual ComprehensiveLocationIdentifier CPLotNumber_10 { get; set; }
		[Pos(11)]
		[DataMember]
		public virtual CodedWithNoExceptions BPBloodGroup_11 { get; set; }
		/// <summary>
		///REPEAT [0..*]
		/// </summary>
		[ListCount(99999)]
		[Pos(12)]
		[DataMember]
		public virtual List<CodedWithNoExceptions> BCSpecialTesting_12 { get; set; }
		/// <summary>
		///LEN [0..24]
		/// </summary>
		[StringLength(0, 24)]
		[DataElement("01726", typeof(HL7_DTM))]
		[Pos(13)]
		[DataMember]
		public virtual string BPExpirationDateTime_13 { get; set; }
		/// <summary>
		///LEN [1..5]
		/// </summary>
		[Required]
		[StringLength(0, 5)]
		[DataElement("01727", typeof(HL7_N))]
		[Pos(14)]
		[DataMember]
		public virtual string BPQuantity_14 { get; set; }
		/// <summary>
		///LEN [0..5]
		/// </summary>
		[StringLength(0, 5)]
		[DataElement("01728", typeof(HL7_N))]
		[Pos(15)]
		[DataMember]
		public virtual string BPAmount_15 { get; set; }
		/// <summary>
		/// Units here is optional while quantity at 14 is Required, the same split as BPO positions
		/// 4 to 6.
		/// </summary>
		[Pos(16)]
		[DataMember]
		public virtual AssigningAgencyOrDepartment BPUnits_16 { get; set; }
		[Pos(17)]
		[DataMember]
		public virtual ComprehensiveLocationIdentifier BPUniqueID_17 { get; set; }
		[Pos(18)]
		[DataMember]
		public virtual PersonLocation BPActualDispensedToLocation_18 { get; set; }
		[Pos(19)]
		[DataMember]
		public virtual ExtendedAddress BPActualDispensedToAddress_19 { get; set; }
		/// <summary>
		/// Pos 20 and 21 both use one composite type; only Pos and name tell the receiver from the
		/// dispensing individual.
		/// </summary>
		[Pos(20)]
		[DataMember]
		public virtual ExtendedCompositeIDNumberAndName BPDispensedToReceiver_20 { get; set; }
		[Pos(21)]
		[DataMember]
		public virtual ExtendedCompositeIDNumberAndName BPDispensingIndividual_21 { get; set; }
	}
}
