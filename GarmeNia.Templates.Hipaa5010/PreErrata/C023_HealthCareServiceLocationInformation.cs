/*
 * Maps the C023 composite onto three overridden string properties, whose attributes give each
 * element's position, data element number and value type.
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
/// Every element is Required; StringLength(1, 1) pins the claim frequency code to exactly one
/// character, and the facility type code allows one or two.
/// </summary>
[Serializable]		
[DataContract]		
[Composite("C023")]		
public class C023_HealthCareServiceLocationInformation : C023, I_C023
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
	[DataElement("1332", typeof(X12_ID_1332))]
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
