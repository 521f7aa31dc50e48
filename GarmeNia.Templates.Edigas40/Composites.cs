/*
 * Maps EDIFACT composite data elements onto plain serializable classes, one class per composite
 * code given in the Composite attribute. Every property is a string, and its attributes carry the
 * mapping rules. Pos sets the component's place inside the composite. DataElement names the
 * element code and its EDIFACT format type. Required marks mandatory components, and StringLength
 * bounds the text. DataContract with DataMember, together with Serializable, lets the same objects
 * pass through standard .NET serializers, and since the classes hold no logic or shared state,
 * component order rests entirely on the explicit Pos values.
 */
using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace GarmeNia.Templates.Edigas40
{
	[Serializable, DataContract, Composite("C234")]
	public partial class C234 
	{
		/// <summary>
		/// Both StringLength arguments are 4, so a valid value is exactly four characters long.
		/// Although the format type is numeric (EDIFACT_N), the value is held as a string, so text
		/// such as "0042" keeps its leading zeros.
		/// </summary>
		[DataMember, StringLength(4,4), DataElement("7124",typeof(EDIFACT_N)), Pos(1)]
		public string UnitedNationsDangerousGoods_01 { get; set; }
		
		/// <summary>
		/// Nothing in this composite is marked Required, so either component may be left null on
		/// its own.
		/// </summary>
		[DataMember, DataElement("7088",typeof(EDIFACT_AN)), Pos(2)]
		public string DangerousGoodsFlashpointDescription_02 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C235")]
	public partial class C235 
	{
		/// <summary>
		/// The upper identifier has no length bound, while the lower one at position 2 is fixed at
		/// four characters, so the two halves of the placard are checked differently.
		/// </summary>
		[DataMember, DataElement("8158",typeof(EDIFACT_AN)), Pos(1)]
		public string OrangeHazardPlacardUpperPartIdentifier_01 { get; set; }
		
		[DataMember, StringLength(4,4), DataElement("8186",typeof(EDIFACT_AN)), Pos(2)]
		public string OrangeHazardPlacardLowerPartIdentifier_02 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C236")]
	public partial class C236 
	{
		/// <summary>
		/// Element 8246 appears at positions 1, 2 and 3. Only the Pos value tells the three repeats
		/// apart, so editing one Pos would move identifiers between slots.
		/// </summary>
		[DataMember, DataElement("8246",typeof(EDIFACT_AN)), Pos(1)]
		public string DangerousGoodsMarkingIdentifier_01 { get; set; }
		
		[DataMember, DataElement("8246",typeof(EDIFACT_AN)), Pos(2)]
		public string DangerousGoodsMarkingIdentifier_02 { get; set; }
		
		[DataMember, DataElement("8246",typeof(EDIFACT_AN)), Pos(3)]
		public string DangerousGoodsMarkingIdentifier_03 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C237")]
	public partial class C237 
	{
		[DataMember, DataElement("8260",typeof(EDIFACT_AN)), Pos(1)]
		public string EquipmentIdentifier_01 { get; set; }
		
		/// <summary>
		/// The 1131 code list identification and 3055 responsible agency pair recurs throughout
		/// this file, usually at positions 2 and 3 directly after the leading code.
		/// </summary>
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
		
		[DataMember, DataElement("3207",typeof(EDIFACT_ID_3207)), Pos(4)]
		public string COUNTRYIDENTIFIER_04 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C239")]
	public partial class C239 
	{
		/// <summary>
		/// The temperature is numeric in format but stored as text, so any arithmetic needs the
		/// caller to parse it first.
		/// </summary>
		[DataMember, DataElement("6246",typeof(EDIFACT_N)), Pos(1)]
		public string TemperatureDegree_01 { get; set; }
		
		[DataMember, DataElement("6411",typeof(EDIFACT_ID_6411)), Pos(2)]
		public string MeasurementUnitCode_02 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C240")]
	public partial class C240 
	{
		/// <summary>
		/// Only position 1 is Required. The qualifiers and both free-text descriptions stay
		/// optional, so a composite carrying just the code meets every Required mark here.
		/// </summary>
		[DataMember, Required, DataElement("7037",typeof(EDIFACT_ID_7037)), Pos(1)]
		public string CharacteristicDescriptionCode_01 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
		
		[DataMember, DataElement("7036",typeof(EDIFACT_AN)), Pos(4)]
		public string CharacteristicDescription_04 { get; set; }
		
		/// <summary>
		/// This slot repeats element 7036 from position 4. The two description properties differ
		/// only in Pos and in their name suffix.
		/// </summary>
		[DataMember, DataElement("7036",typeof(EDIFACT_AN)), Pos(5)]
		public string CharacteristicDescription_05 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C241")]
	public partial class C241 
	{
		[DataMember, DataElement("5153",typeof(EDIFACT_ID_5153)), Pos(1)]
		public string DutyOrTaxOrFeeTypeNameCode_01 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
		
		[DataMember, DataElement("5152",typeof(EDIFACT_AN)), Pos(4)]
		public string DutyOrTaxOrFeeTypeName_04 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C242")]
	public partial class C242 
	{
		/// <summary>
		/// C242 follows the same shape as C240: a required code, an optional code-list pair, and
		/// two repeated free-text slots for element 7186.
		/// </summary>
		[DataMember, Required, DataElement("7187",typeof(EDIFACT_ID_7187)), Pos(1)]
		public string ProcessTypeDescriptionCode_01 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
		
		[DataMember, DataElement("7186",typeof(EDIFACT_AN)), Pos(4)]
		public string ProcessTypeDescription_04 { get; set; }
		
		[DataMember, DataElement("7186",typeof(EDIFACT_AN)), Pos(5)]
		public string ProcessTypeDescription_05 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C243")]
	public partial class C243 
	{
		[DataMember, DataElement("5279",typeof(EDIFACT_AN)), Pos(1)]
		public string DutyOrTaxOrFeeRateCode_01 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
		
		[DataMember, DataElement("5278",typeof(EDIFACT_AN)), Pos(4)]
		public string DutyOrTaxOrFeeRate_04 { get; set; }
		
		/// <summary>
		/// C243 holds two code groups. The rate code at 1 is followed by a 1131/3055 pair at 2–3,
		/// and the basis code at 5 is followed by a second pair at 6–7. The _06 and _07 suffixes
		/// keep the repeated property names distinct.
		/// </summary>
		[DataMember, DataElement("5273",typeof(EDIFACT_ID_5273)), Pos(5)]
		public string DutyOrTaxOrFeeRateBasisCode_05 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(6)]
		public string CodeListIdentificationCode_06 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(7)]
		public string CodeListResponsibleAgencyCode_07 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C244")]
	public partial class C244 
	{
		[DataMember, DataElement("4415",typeof(EDIFACT_AN)), Pos(1)]
		public string TestMethodIdentifier_01 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
		
		[DataMember, DataElement("4416",typeof(EDIFACT_AN)), Pos(4)]
		public string TestDescription_04 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C246")]
	public partial class C246 
	{
		/// <summary>
		/// The required identifier uses the free-format EDIFACT_AN type rather than a code-list
		/// type, so no code-list class is attached to it.
		/// </summary>
		[DataMember, Required, DataElement("7361",typeof(EDIFACT_AN)), Pos(1)]
		public string CustomsGoodsIdentifier_01 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C270")]
	public partial class C270 
	{
		/// <summary>
		/// C270 has two Required components, the qualifier and the quantity. For example, a
		/// qualifier plus a quantity with MeasurementUnitCode_03 left null still satisfies every
		/// Required mark.
		/// </summary>
		[DataMember, Required, DataElement("6069",typeof(EDIFACT_ID_6069)), Pos(1)]
		public string ControlTotalTypeCodeQualifier_01 { get; set; }
		
		/// <summary>
		/// The quantity is numeric in format but kept as a string, like the other EDIFACT_N
		/// elements in this file.
		/// </summary>
		[DataMember, Required, DataElement("6066",typeof(EDIFACT_N)), Pos(2)]
		public string ControlTotalQuantity_02 { get; set; }
		
		[DataMember, DataElement("6411",typeof(EDIFACT_ID_6411)), Pos(3)]
		public string MeasurementUnitCode_03 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C272")]
	public partial class C272 
	{
		[DataMember, DataElement("7081",typeof(EDIFACT_ID_7081)), Pos(1)]
		public string ItemCharacteristicCode_01 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C273")]
	public partial class C273 
	{
		[DataMember, DataElement("7009",typeof(EDIFACT_ID_7009)), Pos(1)]
		public string ItemDescriptionCode_01 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
		
		[DataMember, DataElement("7008",typeof(EDIFACT_AN)), Pos(4)]
		public string ItemDescription_04 { get; set; }
		
		[DataMember, DataElement("7008",typeof(EDIFACT_AN)), Pos(5)]
		public string ItemDescription_05 { get; set; }
		
		/// <summary>
		/// Unlike the code-list components before it, the language code at position 6 is typed
		/// EDIFACT_AN, not an ID type.
		/// </summary>
		[DataMember, DataElement("3453",typeof(EDIFACT_AN)), Pos(6)]
		public string LANGUAGENAMECODE_06 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C279")]
	public partial class C279 
	{
		/// <summary>
		/// The variance quantity is mandatory, while the qualifier at position 2 may be omitted.
		/// </summary>
		[DataMember, Required, DataElement("6064",typeof(EDIFACT_N)), Pos(1)]
		public string VarianceQuantity_01 { get; set; }
		
		[DataMember, DataElement("6063",typeof(EDIFACT_ID_6063)), Pos(2)]
		public string QUANTITYTYPECODEQUALIFIER_02 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C280")]
	public partial class C280 
	{
		/// <summary>
		/// The unit at position 1 is Required, but both range bounds are optional. No attribute
		/// here relates RangeMinimumQuantity_02 to RangeMaximumQuantity_03.
		/// </summary>
		[DataMember, Required, DataElement("6411",typeof(EDIFACT_ID_6411)), Pos(1)]
		public string MeasurementUnitCode_01 { get; set; }
		
		[DataMember, DataElement("6162",typeof(EDIFACT_N)), Pos(2)]
		public string RangeMinimumQuantity_02 { get; set; }
		
		[DataMember, DataElement("6152",typeof(EDIFACT_N)), Pos(3)]
		public string RangeMaximumQuantity_03 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C286")]
	public partial class C286 
	{
		/// <summary>
		/// The position identifier is mandatory and uses an ID type, and this composite's code-list
		/// pair sits at positions 3 and 4 rather than 2 and 3.
		/// </summary>
		[DataMember, Required, DataElement("1050",typeof(EDIFACT_ID_1050)), Pos(1)]
		public string SequencePositionIdentifier_01 { get; set; }
		
		[DataMember, DataElement("1159",typeof(EDIFACT_ID_1159)), Pos(2)]
		public string SequenceIdentifierSourceCode_02 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(3)]
		public string CodeListIdentificationCode_03 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(4)]
		public string CodeListResponsibleAgencyCode_04 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C288")]
	public partial class C288 
	{
		[DataMember, DataElement("5389",typeof(EDIFACT_AN)), Pos(1)]
		public string ProductGroupNameCode_01 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
		
		[DataMember, DataElement("5388",typeof(EDIFACT_AN)), Pos(4)]
		public string ProductGroupName_04 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C329")]
	public partial class C329 
	{
		/// <summary>
		/// No component in C329 is marked Required, and all three use the free-format EDIFACT_AN
		/// type with no code-list type attached.
		/// </summary>
		[DataMember, DataElement("2013",typeof(EDIFACT_AN)), Pos(1)]
		public string FrequencyCode_01 { get; set; }
		
		[DataMember, DataElement("2015",typeof(EDIFACT_AN)), Pos(2)]
		public string DespatchPatternCode_02 { get; set; }
		
		[DataMember, DataElement("2017",typeof(EDIFACT_AN)), Pos(3)]
		public string DespatchPatternTimingCode_03 { get; set; }
	}
	
	[Serializable, DataContract, Composite("C330")]
	public partial class C330 
	{
		/// <summary>
		/// The cover type code is the only Required component. It is typed EDIFACT_AN, even though
		/// a 1131/3055 code-list pair follows it at positions 2 and 3.
		/// </summary>
		[DataMember, Required, DataElement("4497",typeof(EDIFACT_AN)), Pos(1)]
		public string INSURANCECOVERTYPECODE_01 { get; set; }
		
		[DataMember, DataElement("1131",typeof(EDIFACT_ID_1131)), Pos(2)]
		public string CodeListIdentificationCode_02 { get; set; }
		
		[DataMember, DataElement("3055",typeof(EDIFACT_ID_3055)), Pos(3)]
		public string CodeListResponsibleAgencyCode_03 { get; set; }
	}

}
#pragma warning restore 1591
