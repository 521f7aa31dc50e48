/*
 * Maps the C042 composite onto a required adjustment reason code typed X12_ID_426 and an optional
 * provider adjustment identifier.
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
/// The identifier is element 127 as alphanumeric text of 1 to 50 characters, and may be absent
/// while the reason code is set.
/// </summary>
[Serializable]		
[DataContract]		
[Composite("C042")]		
public class C042_AdjustmentIdentifier : C042, I_C042
{
	/// <summary>
	/// Adjustment Reason Code
	/// </summary>
	[DataMember]
	[Pos(01)]
	[DataElement("426", typeof(X12_ID_426))]
	[Required]
	public override string AdjustmentReasonCode_01 {get; set;}


	/// <summary>
	/// Provider Adjustment Identifier
	/// </summary>
	[DataMember]
	[Pos(02)]
	[DataElement("127", typeof(X12_AN))]
	[StringLength(1, 50)]
	public override string ProviderAdjustmentIdentifier_02 {get; set;}


} //End of class



}
