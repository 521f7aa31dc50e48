using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using GarmeNia.Templates.Hipaa5010;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;

namespace GarmeNia.Templates.Hipaa5010
{
	///<summary>	
	///Inpatient Adjudication Information
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("MIA")]
	public class MIA_InpatientAdjudicationInformation : MIA, I_MIA
	{
		///<summary>
		///Covered Days or Visits Count
		///</summary>
		[DataMember]
		[Required]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		[Pos(1)]
		public override string CoveredDaysorVisitsCount_01 { get; set; }

		///<summary>
		///Monetary Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(2)]
		public override string MonetaryAmount_02 { get; set; }

		///<summary>
		///Lifetime Psychiatric Days Count
		///</summary>
		[DataMember]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		[Pos(3)]
		public override string LifetimePsychiatricDaysCount_03 { get; set; }

		///<summary>
		///Claim DRG Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(4)]
		public override string ClaimDRGAmount_04 { get; set; }

		///<summary>
		///Claim Payment Remark Code
		///</summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[Pos(5)]
		public override string ClaimPaymentRemarkCode_05 { get; set; }

		///<summary>
		///Claim Disproportionate Share Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(6)]
		public override string ClaimDisproportionateShareAmount_06 { get; set; }

		///<summary>
		///Claim MSP Passthrough Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(7)]
		public override string ClaimMSPPassthroughAmount_07 { get; set; }

		///<summary>
		///Claim PPS-Capital Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(8)]
		public override string ClaimPPSCapitalAmount_08 { get; set; }

		///<summary>
		///PPS-Capital Federal Specific DRG Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(9)]
		public override string PPSCapitalFSPDRGAmount_09 { get; set; }

		///<summary>
		///PPS-Capital Hospital Specific DRG Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(10)]
		public override string PPSCapitalHSPDRGAmount_10 { get; set; }

		///<summary>
		///PPS-Capital DSH DRG Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(11)]
		public override string PPSCapitalDSHDRGAmount_11 { get; set; }

		///<summary>
		///Old Capital Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(12)]
		public override string OldCapitalAmount_12 { get; set; }

		///<summary>
		///PPS-Capital IME Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(13)]
		public override string PPSCapitalIMEamount_13 { get; set; }

		///<summary>
		///PPS Operating Hospital Specific DRG Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(14)]
		public override string PPSOperatingHospitalSpecificDRGAmount_14 { get; set; }

		///<summary>
		///Cost Report Day Count
		///</summary>
		[DataMember]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		[Pos(15)]
		public override string CostReportDayCount_15 { get; set; }

		///<summary>
		///PPS Operating Federal Specific DRG Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(16)]
		public override string PPSOperatingFederalSpecificDRGAmount_16 { get; set; }

		///<summary>
		///Claim PPS-Capital Outlier Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(17)]
		public override string ClaimPPSCapitalOutlierAmount_17 { get; set; }

		///<summary>
		///Claim Indirect Teaching Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(18)]
		public override string ClaimIndirectTeachingAmount_18 { get; set; }

		///<summary>
		///Nonpayable Professional Component Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(19)]
		public override string NonpayableProfessionalComponentAmount_19 { get; set; }

		///<summary>
		///Claim Payment Remark Code
		///</summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[Pos(20)]
		public override string ClaimPaymentRemarkCode_20 { get; set; }

		///<summary>
		///Claim Payment Remark Code
		///</summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[Pos(21)]
		public override string ClaimPaymentRemarkCode_21 { get; set; }

		///<summary>
		///Claim Payment Remark Code
		///</summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[Pos(22)]
		public override string ClaimPaymentRemarkCode_22 { get; set; }

		///<summary>
		///Claim Payment Remark Code
		///</summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[Pos(23)]
		public override string ClaimPaymentRemarkCode_23 { get; set; }

		///<summary>
		///PPS-Capital Exception Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(24)]
		public override string PPSCapitalExceptionAmount_24 { get; set; }
	}
}
