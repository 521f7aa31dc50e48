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
/// Composite C052 template. The Medicare plan code is required. Up to three eligibility reason
/// codes may follow, all on list 1701. They are independent and none is required, so a later one
/// may be filled while an earlier one is empty.
/// </summary>
[Serializable]		
[DataContract]		
[Composite("C052")]		
public class C052_MedicareStatusCode : C052, I_C052
{
	/// <summary>
	/// Medicare Plan Code
	/// </summary>
	[DataMember]
	[Pos(01)]
	[DataElement("1218", typeof(X12_ID_1218))]
	[Required]
	public override string MedicarePlanCode_01 {get; set;}


	/// <summary>
	/// Eligibility Reason Code
	/// </summary>
	[DataMember]
	[Pos(02)]
	[DataElement("1701", typeof(X12_ID_1701))]
	public override string EligibilityReasonCode_02 {get; set;}


	/// <summary>
	/// Eligibility Reason Code
	/// </summary>
	[DataMember]
	[Pos(03)]
	[DataElement("1701", typeof(X12_ID_1701))]
	public override string EligibilityReasonCode_03 {get; set;}


	/// <summary>
	/// Eligibility Reason Code
	/// </summary>
	[DataMember]
	[Pos(04)]
	[DataElement("1701", typeof(X12_ID_1701))]
	public override string EligibilityReasonCode_04 {get; set;}


} //End of class



}
