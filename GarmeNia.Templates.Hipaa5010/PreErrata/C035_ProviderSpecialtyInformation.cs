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
/// Composite C035 template. Only the specialty code at 01 is required. The agency qualifier and
/// yes/no code are optional and not paired, so either may appear alone. The yes/no code uses list
/// 1073_2, the same narrower list as in the C022 template.
/// </summary>
[Serializable]		
[DataContract]		
[Composite("C035")]		
public class C035_ProviderSpecialtyInformation : C035, I_C035
{
	/// <summary>
	/// Provider Specialty Code
	/// </summary>
	[DataMember]
	[Pos(01)]
	[DataElement("1222", typeof(X12_ID_1222))]
	[Required]
	public override string ProviderSpecialtyCode_01 {get; set;}


	/// <summary>
	/// Agency Qualifier Code
	/// </summary>
	[DataMember]
	[Pos(02)]
	[DataElement("559", typeof(X12_ID_559))]
	public override string AgencyQualifierCode_02 {get; set;}


	/// <summary>
	/// Yes/No Condition or Response Code
	/// </summary>
	[DataMember]
	[Pos(03)]
	[DataElement("1073", typeof(X12_ID_1073_2))]
	public override string YesNoConditionorResponseCode_03 {get; set;}


} //End of class



}
