/*
 * Declares one variant of the X12 C022 health care code composite as nine string properties, each
 * overriding a member of C022. The attributes on each property set its position, data element,
 * value type and checks. The class has no logic of its own. Paired and Exclusion refer to Pos
 * numbers, so renumbering a property means updating those references too.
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
	/// In this variant the qualifier takes type X12_ID_1270 and the date format qualifier takes
	/// X12_ID_1250_4. Positions 1 to 4 are all marked Required.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C022")]
	public class C022_HealthCareCodeInformation_2 : C022, I_C022
	{
		[DataMember]
		[Pos(1)]
		[DataElement("1270", typeof(X12_ID_1270))]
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
		/// Paired links this property to position 4. Both are Required here, so a valid instance
		/// always carries the format qualifier together with its date or period.
		/// </summary>
		[DataMember]
		[Pos(3)]
		[DataElement("1250", typeof(X12_ID_1250_4))]
		[Paired(new [] {4})]
		[Required]
		public override string DateTimePeriodFormatQualifier_03 { get; set; }

		///<remarks>
		///Max length: 35
		///</remarks>
		[DataMember]
		[Pos(4)]
		[DataElement("1251", typeof(X12_AN))]
		[Required]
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
		/// The only rule touching this element is the Exclusion declared on position 8. At most one
		/// of positions 8 and 9 may hold a value.
		/// </summary>
		[DataMember]
		[Pos(9)]
		[DataElement("1073", typeof(X12_ID_1073_2))]
		public override string YesNoConditionorResponseCode_09 { get; set; }
	}
}
