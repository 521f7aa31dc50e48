/*
 * Maps the C023 composite onto three overridden string properties, matching
 * C023_HealthCareServiceLocationInformation element for element except for the code type bound to
 * the facility code qualifier.
 */
namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;

/// <summary>
/// Here the qualifier is typed X12_ID_1332_2 instead of X12_ID_1332; every element stays Required,
/// with the claim frequency code fixed at one character.
/// </summary>
[Serializable]		
[DataContract]		
[Composite("C023")]		
public class C023_HealthCareServiceLocationInformation_2 : C023, I_C023
{
	/// <summary>
	/// Facility Type Code
	/// </summary>
	[DataMember]
	[Pos(01)]
	[DataElement("1331", typeof(X12_AN))]
	[StringLength(1, 2)]
	[Required]
	public override string FacilityTypeCode_01 {get; set;}


	/// <summary>
	/// Facility Code Qualifier
	/// </summary>
	[DataMember]
	[Pos(02)]
	[DataElement("1332", typeof(X12_ID_1332_2))]
	[Required]
	public override string FacilityCodeQualifier_02 {get; set;}


	/// <summary>
	/// Claim Frequency Type Code
	/// </summary>
	[DataMember]
	[Pos(03)]
	[DataElement("1325", typeof(X12_AN))]
	[StringLength(1, 1)]
	[Required]
	public override string ClaimFrequencyTypeCode_03 {get; set;}


} //End of class



}
