/*
 * Maps the C056 composite onto the same three optional elements as
 * C056_CompositeRaceOrEthnicityInformation, with different code types bound to the first two.
 */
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
/// Position 01 uses X12_ID_1109_2 and the qualifier at 02 uses X12_ID_1270_24, still Paired with
/// the industry code at 03, which holds 1 to 30 alphanumeric characters.
/// </summary>
[Serializable]		
[DataContract]		
[Composite("C056")]		
public class C056_CompositeRaceOrEthnicityInformation_2 : C056, I_C056
{
	/// <summary>
	/// Race or Ethnicity Code
	/// </summary>
	[DataMember]
	[Pos(01)]
	[DataElement("1109", typeof(X12_ID_1109_2))]
	public override string RaceorEthnicityCode_01 {get; set;}


	/// <summary>
	/// Code-List Qualifier Code
	/// </summary>
	[DataMember]
	[Pos(02)]
	[DataElement("1270", typeof(X12_ID_1270_24))]
	[Paired(new [] {3})]
	public override string CodeListQualifierCode_02 {get; set;}


	/// <summary>
	/// Industry Code
	/// </summary>
	[DataMember]
	[Pos(03)]
	[DataElement("1271", typeof(X12_AN))]
	[StringLength(1, 30)]
	public override string IndustryCode_03 {get; set;}


} //End of class



}
