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
	///Outpatient Adjudication Information
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("MOA")]
	public class MOA_OutpatientAdjudicationInformation : MOA, I_MOA
	{
		///<summary>
		///Reimbursement Rate
		///</summary>
		[DataMember]
		[DataElement("954", typeof(X12_R))]
		[StringLength(1, 10)]
		[Pos(1)]
		public override string ReimbursementRate_01 { get; set; }

		///<summary>
		///HCPCS Payable Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(2)]
		public override string HCPCSPayableAmount_02 { get; set; }

		///<summary>
		///Claim Payment Remark Code
		///</summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[Pos(3)]
		public override string ClaimPaymentRemarkCode_03 { get; set; }

		///<summary>
		///Claim Payment Remark Code
		///</summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[Pos(4)]
		public override string ClaimPaymentRemarkCode_04 { get; set; }

		///<summary>
		///Claim Payment Remark Code
		///</summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[Pos(5)]
		public override string ClaimPaymentRemarkCode_05 { get; set; }

		///<summary>
		///Claim Payment Remark Code
		///</summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[Pos(6)]
		public override string ClaimPaymentRemarkCode_06 { get; set; }

		///<summary>
		///Claim Payment Remark Code
		///</summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[Pos(7)]
		public override string ClaimPaymentRemarkCode_07 { get; set; }

		///<summary>
		///Monetary Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(8)]
		public override string MonetaryAmount_08 { get; set; }

		///<summary>
		///Non-Payable Professional Component Billed Amount
		///</summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(9)]
		public override string NonPayableProfessionalComponentBilledAmount_09 { get; set; }
	}
}
