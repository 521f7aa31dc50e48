namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;

/// <summary>
/// Composite C022 template. Positions 01 and 02 are required. Position 03 is paired with 04, so a
/// format qualifier and a date period must be sent together or both left out. Position 08 excludes
/// 09, so at most one of the second industry code and the yes/no code may be present. The yes/no
/// code uses code list 1073_2, narrower than in other templates, and the qualifier at 01 uses list
/// 1270_4.
/// </summary>
[Serializable]		
[DataContract]		
[Composite("C022")]		
public class C022_HealthCareCodeInformation_9 : C022, I_C022
{
	/// <summary>
	/// Code-List Qualifier Code
	/// </summary>
	[DataMember]
	[Pos(01)]
	[DataElement("1270", typeof(X12_ID_1270_4))]
	[Required]
	public override string CodeListQualifierCode_01 {get; set;}


	/// <summary>
	/// Industry Code
	/// </summary>
	[DataMember]
	[Pos(02)]
	[DataElement("1271", typeof(X12_AN))]
	[StringLength(1, 30)]
	[Required]
	public override string IndustryCode_02 {get; set;}


	/// <summary>
	/// Date Time Period Format Qualifier
	/// </summary>
	[DataMember]
	[Pos(03)]
	[DataElement("1250", typeof(X12_ID_1250))]
	[Paired(new [] {4})]
	public override string DateTimePeriodFormatQualifier_03 {get; set;}


	/// <summary>
	/// Date Time Period
	/// </summary>
	[DataMember]
	[Pos(04)]
	[DataElement("1251", typeof(X12_AN))]
	[StringLength(1, 35)]
	public override string DateTimePeriod_04 {get; set;}


	/// <summary>
	/// Monetary Amount
	/// </summary>
	[DataMember]
	[Pos(05)]
	[DataElement("782", typeof(X12_R))]
	[StringLength(1, 18)]
	public override string MonetaryAmount_05 {get; set;}


	/// <summary>
	/// Quantity
	/// </summary>
	[DataMember]
	[Pos(06)]
	[DataElement("380", typeof(X12_R))]
	[StringLength(1, 15)]
	public override string Quantity_06 {get; set;}


	/// <summary>
	/// Version Identifier
	/// </summary>
	[DataMember]
	[Pos(07)]
	[DataElement("799", typeof(X12_AN))]
	[StringLength(1, 30)]
	public override string VersionIdentifier_07 {get; set;}


	/// <summary>
	/// Industry Code
	/// </summary>
	[DataMember]
	[Pos(08)]
	[Exclusion(new [] {9})]
	[DataElement("1271", typeof(X12_AN))]
	[StringLength(1, 30)]
	public override string IndustryCode_08 {get; set;}


	/// <summary>
	/// Yes/No Condition or Response Code
	/// </summary>
	[DataMember]
	[Pos(09)]
	[DataElement("1073", typeof(X12_ID_1073_2))]
	public override string YesNoConditionorResponseCode_09 {get; set;}


} //End of class



}
