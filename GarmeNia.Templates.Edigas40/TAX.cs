using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Duty/tax/fee details. The same segment as Iata121 TAX of the first commit: its elements and
	/// their attributes, with this unit's namespace, data types and code lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("TAX")]
	public class TAX
	{
		///<summary>
		///Duty/tax/fee function qualifier
		///DUTY/TAX/FEE FUNCTION, CODED
		///</summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("5283", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string DutytaxfeeFunctionQualifier_01 { get; set; }

		///<summary>
		///C241, DUTY/TAX/FEE TYPE
		///Duty/tax/fee type
		///</summary>
		[DataMember]
		[Pos(2)]
		public C241 C241_02 { get; set; }

		///<summary>
		///C533, Monetary detail
		///MONETARY DETAIL
		///</summary>
		[DataMember]
		[Pos(3)]
		public C533 C533_03 { get; set; }

		///<summary>
		///Duty/tax/fee assessment basis
		///DUTY/TAX/FEE ASSESSMENT BASIS
		///</summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("5286", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string DutytaxfeeAssessmentBasis_04 { get; set; }

		///<summary>
		///C243, DUTY/TAX/FEE RATE
		///Duty/tax/fee rate
		///</summary>
		[DataMember]
		[Pos(5)]
		public C243 C243_05 { get; set; }

		///<summary>
		///Duty/tax/fee category
		///DUTY/TAX/FEE CATEGORY CODE
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5305", typeof(EDIFACT_ID_5305))]
		[Pos(6)]
		public string DutytaxfeeCategory_06 { get; set; }

		///<summary>
		///Party tax identification number
		///PARTY TAX IDENTIFICATION NUMBER
		///</summary>
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("3446", typeof(EDIFACT_AN))]
		[Pos(7)]
		public string PartyTaxIdentificationNumber_07 { get; set; }
	}
}
