/*
 * Declares a variant of the X12 C022 composite as nine string overrides of C022 with attributes
 * and no logic. Pos fixes the place of each element, and DataElement names its element id and
 * value type. Only positions 1 and 2 are required. Rules that link elements refer to them by Pos
 * number.
 */
namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using GarmeNia.Templates.Hipaa5010;

	/// <summary>
	/// The qualifier here uses X12_ID_1270_11. Every other attribute matches the variant that uses
	/// X12_ID_1270_6.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C022")]
	public class C022_HealthCareCodeInformation_6 : C022, I_C022
	{
		[DataMember]
		[Pos(1)]
		[DataElement("1270", typeof(X12_ID_1270_11))]
		[Required]
		public override string CodeListQualifierCode_01 { get; set; }

		///<remarks>
		///Max length: 30
		///</remarks>
		[DataMember]
		[Pos(2)]
		[DataElement("1271", typeof(X12_AN))]
		[Required]
		[StringLength(1, 30)]
		public override string IndustryCode_02 { get; set; }

		/// <summary>
		/// Optional and Paired with position 4. A format qualifier without a date or period, or the
		/// reverse, breaks the pairing.
		/// </summary>
		[DataMember]
		[Pos(3)]
		[DataElement("1250", typeof(X12_ID_1250))]
		[Paired(new [] {4})]
		public override string DateTimePeriodFormatQualifier_03 { get; set; }

		///<remarks>
		///Max length: 35
		///</remarks>
		[DataMember]
		[Pos(4)]
		[DataElement("1251", typeof(X12_AN))]
		[StringLength(1, 35)]
		public override string DateTimePeriod_04 { get; set; }

		///<remarks>
		///Max length: 18
		///</remarks>
		[DataMember]
		[Pos(5)]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		public override string MonetaryAmount_05 { get; set; }

		///<remarks>
		///Max length: 15
		///</remarks>
		[DataMember]
		[Pos(6)]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		public override string Quantity_06 { get; set; }

		///<remarks>
		///Max length: 30
		///</remarks>
		[DataMember]
		[Pos(7)]
		[DataElement("799", typeof(X12_AN))]
		[StringLength(1, 30)]
		public override string VersionIdentifier_07 { get; set; }

		///<remarks>
		///Max length: 30
		///</remarks>
		[DataMember]
		[Pos(8)]
		[DataElement("1271", typeof(X12_AN))]
		[Exclusion(new [] {9})]
		[StringLength(1, 30)]
		public override string IndustryCode_08 { get; set; }

		/// <summary>
		/// This element is optional with no length rule. The Exclusion declared on position 8
		/// forbids setting 8 and 9 together.
		/// </summary>
		[DataMember]
		[Pos(9)]
		[DataElement("1073", typeof(X12_ID_1073_2))]
		public override string YesNoConditionorResponseCode_09 { get; set; }
	}
}
