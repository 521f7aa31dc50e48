/*
 * Declares three serializable data classes for the ITM, IVC and IVT segments. Each property
 * carries a Pos number that fixes its field order, plus attributes that declare whether it is
 * required, its length and repetition limits and its data element type. The classes hold values
 * only and check none of these rules themselves. The one piece of logic is in IVC:
 * VATRatesApplied_24 and StringList1 share one private list, so a change made through either is
 * seen through the other. Each class has an Id that neither serializer writes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
	
namespace GarmeNia.Templates.Hl726
{
	#region ITM525

	/// <summary>
	/// Because the class is marked DataContract, DataContractSerializer writes only the members
	/// marked DataMember. All fields are virtual, so derived types can override them.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("ITM")]
	public class ITM
	{
		#region Public Segment Components
	
		/// <summary>
		/// Id is skipped by DataContractSerializer (IgnoreDataMember) and by XmlSerializer
		/// (XmlIgnore). It has no Pos, so it is not one of the segment's fields.
		/// </summary>
		[IgnoreDataMember, XmlIgnore]
		public Int32 Id { get; set; }

		/// <summary>
		/// ItemIdentifier_01 is the only field in ITM marked Required; every other field may be
		/// left null.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual ComprehensiveLocationIdentifier ItemIdentifier_01 { get; set; }

		/// <summary>
		/// StringLength(0, 999) declares a minimum of zero characters, so an empty string is within
		/// the declared range.
		/// </summary>
		[DataMember]
		[StringLength(0, 999)]
		[Pos(2)]
		[DataElement("02274", typeof(HL7_AN))]
		public virtual string ItemDescription_02 { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual StatusOfItem StatusOfItem_03 { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual ItemType ItemType_04 { get; set; }

		[DataMember]
		[Pos(5)]
		public virtual AssigningAgencyOrDepartment ItemCategory_05 { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual DefaultOrderUnitOfMeasureIndicator SubjectToExpirationIndicator_06 { get; set; }

		[DataMember]
		[Pos(7)]
		public virtual ComprehensiveLocationIdentifier ManufacturerIdentifier_07 { get; set; }

		[DataMember]
		[StringLength(0, 999)]
		[Pos(8)]
		[DataElement("02275", typeof(HL7_AN))]
		public virtual string ManufacturerName_08 { get; set; }

		/// <summary>
		/// The declared maximum is 20 characters, far tighter than the 999 allowed for the name and
		/// description fields.
		/// </summary>
		[DataMember]
		[StringLength(0, 20)]
		[Pos(9)]
		[DataElement("02192", typeof(HL7_AN))]
		public virtual string ManufacturerCatalogNumber_09 { get; set; }

		[DataMember]
		[Pos(10)]
		public virtual AssigningAgencyOrDepartment ManufacturerLabelerIdentificationCode_10 { get; set; }

		[DataMember]
		[Pos(11)]
		public virtual DefaultOrderUnitOfMeasureIndicator PatientChargeableIndicator_11 { get; set; }

		[DataMember]
		[Pos(12)]
		public virtual PrimaryKeyValueCDM TransactionCode_12 { get; set; }

		[DataMember]
		[Pos(13)]
		public virtual CompositePrice TransactionAmountUnit_13 { get; set; }

		[DataMember]
		[Pos(14)]
		public virtual DefaultOrderUnitOfMeasureIndicator StockedItemIndicator_14 { get; set; }

		[DataMember]
		[Pos(15)]
		public virtual SupplyRiskCodes SupplyRiskCodes_15 { get; set; }

		/// <summary>
		/// List fields are auto-properties with no initializer, so they start as null. A caller
		/// must assign a list before calling Add.
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(16)]
		public virtual List<ExtendedCompositeNameAndIDNumberForOrganizations> ApprovingRegulatoryAgency_16 { get; set; }

		[DataMember]
		[Pos(17)]
		public virtual DefaultOrderUnitOfMeasureIndicator LatexIndicator_17 { get; set; }

		[DataMember]
		[ListCount(99999)]
		[Pos(18)]
		public virtual List<RulingAct> RulingAct_18 { get; set; }

		[DataMember]
		[StringLength(0, 30)]
		[Pos(19)]
		[DataElement("00282", typeof(HL7_AN))]
		public virtual string ItemNaturalAccountCode_19 { get; set; }

		/// <summary>
		/// The quantity is kept as a string and is never parsed here. The six-character limit
		/// counts characters, so "000150" fits and "1234567" exceeds it.
		/// </summary>
		[DataMember]
		[StringLength(0, 6)]
		[Pos(20)]
		[DataElement("02203", typeof(HL7_N))]
		public virtual string ApprovedToBuyQuantity_20 { get; set; }

		[DataMember]
		[Pos(21)]
		public virtual ValueAmount ApprovedToBuyPrice_21 { get; set; }

		[DataMember]
		[Pos(22)]
		public virtual DefaultOrderUnitOfMeasureIndicator TaxableItemIndicator_22 { get; set; }

		[DataMember]
		[Pos(23)]
		public virtual DefaultOrderUnitOfMeasureIndicator FreightChargeIndicator_23 { get; set; }

		[DataMember]
		[Pos(24)]
		public virtual DefaultOrderUnitOfMeasureIndicator ItemSetIndicator_24 { get; set; }

		[DataMember]
		[Pos(25)]
		public virtual ComprehensiveLocationIdentifier ItemSetIdentifier_25 { get; set; }

		[DataMember]
		[Pos(26)]
		public virtual DefaultOrderUnitOfMeasureIndicator TrackDepartmentUsageIndicator_26 { get; set; }

		[DataMember]
		[Pos(27)]
		public virtual ProcedureCode ProcedureCode_27 { get; set; }

		[DataMember]
		[ListCount(99999)]
		[Pos(28)]
		public virtual List<ProcedureCodeModifier> ProcedureCodeModifier_28 { get; set; }

		/// <summary>
		/// SpecialHandlingCode_29 is the last position in ITM; Pos runs without gaps from 1 to 29.
		/// </summary>
		[DataMember]
		[Pos(29)]
		public virtual SpecimenHandlingCode SpecialHandlingCode_29 { get; set; }


		#endregion
	}
#endregion

#region IVC579

	/// <summary>
	/// IVC has the most Required fields of the three classes: eight, at positions 1, 4, 5, 6, 7, 8,
	/// 10 and 25.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("IVC")]
	public class IVC
	{
		/// <summary>
		/// This private auto-property is the single store behind both VATRatesApplied_24 and
		/// StringList1. It is not itself a DataMember, so it is serialized only through
		/// VATRatesApplied_24.
		/// </summary>
		private List<string> _VATRatesApplied_24 { get; set; }
		#region Public Segment Components
	
		/// <summary>
		/// As in ITM, Id is excluded from both serializers and has no field position.
		/// </summary>
		[IgnoreDataMember, XmlIgnore]
		public Int32 Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual ComprehensiveLocationIdentifier ProviderInvoiceNumber_01 { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual ComprehensiveLocationIdentifier PayerInvoiceNumber_02 { get; set; }

		[DataMember]
		[Pos(3)]
		public virtual ComprehensiveLocationIdentifier ContractAgreementNumber_03 { get; set; }

		/// <summary>
		/// Fields 4, 5 and 6 are required strings whose allowed values are typed by the DataElement
		/// attribute; nothing in this class checks them.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(4)]
		[DataElement("01917", typeof(HL7_ID_553))]
		public virtual string InvoiceControl_04 { get; set; }

		[DataMember]
		[Required]
		[Pos(5)]
		[DataElement("01918", typeof(HL7_ID_554))]
		public virtual string InvoiceReason_05 { get; set; }

		[DataMember]
		[Required]
		[Pos(6)]
		[DataElement("01919", typeof(HL7_ID_555))]
		public virtual string InvoiceType_06 { get; set; }

		/// <summary>
		/// The date and time is held as text of up to 24 characters and is never converted to
		/// DateTime here.
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(0, 24)]
		[Pos(7)]
		[DataElement("01920", typeof(HL7_DTM))]
		public virtual string InvoiceDateTime_07 { get; set; }

		[DataMember]
		[Required]
		[Pos(8)]
		public virtual CompositePrice InvoiceAmount_08 { get; set; }

		[DataMember]
		[StringLength(0, 80)]
		[Pos(9)]
		[DataElement("01922", typeof(HL7_AN))]
		public virtual string PaymentTerms_09 { get; set; }

		[DataMember]
		[Required]
		[Pos(10)]
		public virtual ExtendedCompositeNameAndIDNumberForOrganizations ProviderOrganization_10 { get; set; }

		[DataMember]
		[Pos(11)]
		public virtual ExtendedCompositeNameAndIDNumberForOrganizations PayerOrganization_11 { get; set; }

		[DataMember]
		[Pos(12)]
		public virtual ExtendedCompositeIDNumberAndName Attention_12 { get; set; }

		[DataMember]
		[Pos(13)]
		[DataElement("01926", typeof(HL7_ID_136))]
		public virtual string LastInvoiceIndicator_13 { get; set; }

		[DataMember]
		[StringLength(0, 24)]
		[Pos(14)]
		[DataElement("01927", typeof(HL7_DTM))]
		public virtual string InvoiceBookingPeriod_14 { get; set; }

		[DataMember]
		[StringLength(0, 250)]
		[Pos(15)]
		[DataElement("01928", typeof(HL7_AN))]
		public virtual string Origin_15 { get; set; }

		[DataMember]
		[Pos(16)]
		public virtual CompositePrice InvoiceFixedAmount_16 { get; set; }

		[DataMember]
		[Pos(17)]
		public virtual CompositePrice SpecialCosts_17 { get; set; }

		[DataMember]
		[Pos(18)]
		public virtual CompositePrice AmountForDoctorsTreatment_18 { get; set; }

		[DataMember]
		[Pos(19)]
		public virtual ExtendedCompositeIDNumberAndName ResponsiblePhysician_19 { get; set; }

		[DataMember]
		[Pos(20)]
		public virtual ExtendedCompositeIDWithCheckDigit CostCenter_20 { get; set; }

		[DataMember]
		[Pos(21)]
		public virtual CompositePrice InvoicePrepaidAmount_21 { get; set; }

		[DataMember]
		[Pos(22)]
		public virtual CompositePrice TotalInvoiceAmountWithoutPrepaidAmount_22 { get; set; }

		[DataMember]
		[Pos(23)]
		public virtual CompositePrice TotalAmountOfVAT_23 { get; set; }

		/// <summary>
		/// The getter returns the stored list itself, not a copy. Adding an item to the returned
		/// list therefore changes what StringList1 returns next.
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 1024)]
		[Pos(24)]
		[DataElement("01937", typeof(HL7_N))]
		public virtual List<string> VATRatesApplied_24 
		{
		get { return _VATRatesApplied_24; }
		set { _VATRatesApplied_24 = value; }
}
		/// <summary>
		/// StringList1 has no DataMember and no Pos, so DataContractSerializer skips it and it is
		/// not a segment field. It exposes the same list as one '^'-separated string. The round
		/// trip holds only when no item contains '^'.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				// The getter joins items with '^', the same character the setter splits on, so a
				// value read here and assigned back yields the same items.
				return _VATRatesApplied_24 == null ? null : string.Join("^", _VATRatesApplied_24);
			}
			// The setter only ever replaces the list with a new one. For example, "7^19" becomes
			// ["7", "19"] and "7^^19" becomes ["7", "", "19"].
			set
			{
				// Assigning null or an empty string leaves the existing list unchanged rather than
				// clearing it. So an empty list, which the getter returns as "", keeps the old
				// list when assigned back.
				if (!string.IsNullOrEmpty(value))
					_VATRatesApplied_24 = value.Split('^').ToList();
			}
		}
		/// <summary>
		/// The Pos attribute comes after DataElement here. The attribute order has no effect, and
		/// the field is still position 25.
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("01938", typeof(HL7_ID_556))]
		[Pos(25)]
		public virtual string BenefitGroup_25 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[Pos(26)]
		[DataElement("02038", typeof(HL7_AN))]
		public virtual string ProviderTaxID_26 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[Pos(27)]
		[DataElement("02039", typeof(HL7_AN))]
		public virtual string PayerTaxID_27 { get; set; }

		/// <summary>
		/// Fields 28 and 29 share the same DataElement type, so both draw on one set of allowed
		/// values.
		/// </summary>
		[DataMember]
		[Pos(28)]
		[DataElement("02040", typeof(HL7_ID_572))]
		public virtual string ProviderTaxStatus_28 { get; set; }

		[DataMember]
		[Pos(29)]
		[DataElement("02041", typeof(HL7_ID_572))]
		public virtual string PayerTaxStatus_29 { get; set; }

		[DataMember]
		[StringLength(0, 20)]
		[Pos(30)]
		[DataElement("02042", typeof(HL7_AN))]
		public virtual string SalesTaxID_30 { get; set; }


		#endregion
	}
#endregion

#region IVT531

	/// <summary>
	/// Like ITM, IVT has no logic. Its fields are plain auto-properties whose attributes carry the
	/// rules.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("IVT")]
	public class IVT
	{
		#region Public Segment Components
	
		[IgnoreDataMember, XmlIgnore]
		public Int32 Id { get; set; }

		/// <summary>
		/// The set ID is a required string capped at four characters, so "1" through "9999" fit
		/// when written as plain digits.
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(0, 4)]
		[Pos(1)]
		[DataElement("02062", typeof(HL7_AN))]
		public virtual string SetIDIVT_01 { get; set; }

		/// <summary>
		/// SetIDIVT_01 and InventoryLocationIdentifier_02 are the only Required fields in IVT.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public virtual ComprehensiveLocationIdentifier InventoryLocationIdentifier_02 { get; set; }

		[DataMember]
		[StringLength(0, 999)]
		[Pos(3)]
		[DataElement("02277", typeof(HL7_AN))]
		public virtual string InventoryLocationName_03 { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual ComprehensiveLocationIdentifier SourceLocationIdentifier_04 { get; set; }

		[DataMember]
		[StringLength(0, 999)]
		[Pos(5)]
		[DataElement("02278", typeof(HL7_AN))]
		public virtual string SourceLocationName_05 { get; set; }

		[DataMember]
		[Pos(6)]
		public virtual ItemStatus ItemStatus_06 { get; set; }

		/// <summary>
		/// Both repeating identifier fields, 7 and 19, start as null like the list fields in ITM.
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(7)]
		public virtual List<ComprehensiveLocationIdentifier> BinLocationIdentifier_07 { get; set; }

		[DataMember]
		[Pos(8)]
		public virtual AssigningAgencyOrDepartment OrderPackaging_08 { get; set; }

		[DataMember]
		[Pos(9)]
		public virtual AssigningAgencyOrDepartment IssuePackaging_09 { get; set; }

		[DataMember]
		[Pos(10)]
		public virtual ComprehensiveLocationIdentifier DefaultInventoryAssetAccount_10 { get; set; }

		[DataMember]
		[Pos(11)]
		public virtual DefaultOrderUnitOfMeasureIndicator PatientChargeableIndicator_11 { get; set; }

		[DataMember]
		[Pos(12)]
		public virtual PrimaryKeyValueCDM TransactionCode_12 { get; set; }

		[DataMember]
		[Pos(13)]
		public virtual CompositePrice TransactionAmountUnit_13 { get; set; }

		[DataMember]
		[Pos(14)]
		public virtual ItemImportanceCode ItemImportanceCode_14 { get; set; }

		[DataMember]
		[Pos(15)]
		public virtual DefaultOrderUnitOfMeasureIndicator StockedItemIndicator_15 { get; set; }

		[DataMember]
		[Pos(16)]
		public virtual DefaultOrderUnitOfMeasureIndicator ConsignmentItemIndicator_16 { get; set; }

		[DataMember]
		[Pos(17)]
		public virtual DefaultOrderUnitOfMeasureIndicator ReusableItemIndicator_17 { get; set; }

		[DataMember]
		[Pos(18)]
		public virtual CompositePrice ReusableCost_18 { get; set; }

		[DataMember]
		[ListCount(99999)]
		[Pos(19)]
		public virtual List<ComprehensiveLocationIdentifier> SubstituteItemIdentifier_19 { get; set; }

		[DataMember]
		[Pos(20)]
		public virtual ComprehensiveLocationIdentifier LatexFreeSubstituteItemIdentifier_20 { get; set; }

		[DataMember]
		[Pos(21)]
		public virtual RecommendedReorderTheory RecommendedReorderTheory_21 { get; set; }

		/// <summary>
		/// Fields 22 to 25 hold numbers as strings. Their limits are four characters for the day
		/// counts and eight for the order point and order amount.
		/// </summary>
		[DataMember]
		[StringLength(0, 4)]
		[Pos(22)]
		[DataElement("02081", typeof(HL7_N))]
		public virtual string RecommendedSafetyStockDays_22 { get; set; }

		[DataMember]
		[StringLength(0, 4)]
		[Pos(23)]
		[DataElement("02082", typeof(HL7_N))]
		public virtual string RecommendedMaximumDaysInventory_23 { get; set; }

		[DataMember]
		[StringLength(0, 8)]
		[Pos(24)]
		[DataElement("02083", typeof(HL7_N))]
		public virtual string RecommendedOrderPoint_24 { get; set; }

		[DataMember]
		[StringLength(0, 8)]
		[Pos(25)]
		[DataElement("02084", typeof(HL7_N))]
		public virtual string RecommendedOrderAmount_25 { get; set; }

		/// <summary>
		/// OperatingRoomParLevelIndicator_26 is the last position in IVT; Pos runs without gaps
		/// from 1 to 26.
		/// </summary>
		[DataMember]
		[Pos(26)]
		public virtual DefaultOrderUnitOfMeasureIndicator OperatingRoomParLevelIndicator_26 { get; set; }


		#endregion
	}
#endregion
}
