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
/// AAA segment template. The indicator, reject reason and follow-up action are required, each on
/// its narrowed list: 1073_3, 901_4 and 889_3. The agency qualifier at 02 is optional, so a segment
/// with 02 empty must still carry 03 and 04.
/// </summary>
[Serializable]
[DataContract]
[Segment("AAA")]
public class AAA_DependentRequestValidation : AAA, I_AAA
{

	/// <summary>
	/// Valid Request Indicator
	/// </summary>
	[DataMember]
	[Pos(01)]
	[DataElement("1073", typeof(X12_ID_1073_3))]
	[Required]
	public override string ValidRequestIndicator_01 {get; set;}


	/// <summary>
	/// Agency Qualifier Code
	/// </summary>
	[DataMember]
	[Pos(02)]
	[DataElement("559", typeof(X12_ID_559))]
	public override string AgencyQualifierCode_02 {get; set;}


	/// <summary>
	/// Reject Reason Code
	/// </summary>
	[DataMember]
	[Pos(03)]
	[DataElement("901", typeof(X12_ID_901_4))]
	[Required]
	public override string RejectReasonCode_03 {get; set;}


	/// <summary>
	/// Follow-up Action Code
	/// </summary>
	[DataMember]
	[Pos(04)]
	[DataElement("889", typeof(X12_ID_889_3))]
	[Required]
	public override string FollowupActionCode_04 {get; set;}


} //End of class




}
