/*
 * Maps the C040 composite onto six string properties forming three qualifier and identifier pairs,
 * each identifier being 1 to 50 alphanumeric characters. The first qualifier is typed
 * X12_ID_128_27 and the other two X12_ID_128_20. REF_BillingProviderSecondaryIdentification_2 uses
 * this class as its element 04.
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
/// Only positions 01 and 02 are Required; the pairs at 03 and 04 and at 05 and 06 are optional,
/// each qualifier marked Paired with the identifier after it, which differs from
/// C040_ReferenceIdentifier_2, where 03 and 04 are Required.
/// </summary>
[Serializable]		
[DataContract]		
[Composite("C040")]		
public class C040_ReferenceIdentifier_3 : C040, I_C040
{
	/// <summary>
	/// Reference Identification Qualifier
	/// </summary>
	[DataMember]
	[Pos(01)]
	[DataElement("128", typeof(X12_ID_128_27))]
	[Required]
	public override string ReferenceIdentificationQualifier_01 {get; set;}


	/// <summary>
	/// Reference Identification
	/// </summary>
	[DataMember]
	[Pos(02)]
	[DataElement("127", typeof(X12_AN))]
	[StringLength(1, 50)]
	[Required]
	public override string ReferenceIdentification_02 {get; set;}


	/// <summary>
	/// Reference Identification Qualifier
	/// </summary>
	[DataMember]
	[Pos(03)]
	[DataElement("128", typeof(X12_ID_128_20))]
	[Paired(new [] {4})]
	public override string ReferenceIdentificationQualifier_03 {get; set;}


	/// <summary>
	/// Reference Identification
	/// </summary>
	[DataMember]
	[Pos(04)]
	[DataElement("127", typeof(X12_AN))]
	[StringLength(1, 50)]
	public override string ReferenceIdentification_04 {get; set;}


	/// <summary>
	/// Reference Identification Qualifier
	/// </summary>
	[DataMember]
	[Pos(05)]
	[DataElement("128", typeof(X12_ID_128_20))]
	[Paired(new [] {6})]
	public override string ReferenceIdentificationQualifier_05 {get; set;}


	/// <summary>
	/// Reference Identification
	/// </summary>
	[DataMember]
	[Pos(06)]
	[DataElement("127", typeof(X12_AN))]
	[StringLength(1, 50)]
	public override string ReferenceIdentification_06 {get; set;}


} //End of class             



}
