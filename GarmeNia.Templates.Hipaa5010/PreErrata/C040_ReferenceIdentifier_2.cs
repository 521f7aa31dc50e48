/*
 * Maps the C040 composite onto six string properties forming three qualifier and identifier pairs,
 * with identifiers of 1 to 50 alphanumeric characters. Unlike C040_ReferenceIdentifier, the first
 * qualifier uses the X12_ID_128_27 code type while the second and third keep X12_ID_128_20.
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
/// Both the first and second pairs are Required here, so a filled composite needs at least four
/// elements; position 03 still carries Paired with 4, and only the pair at 05 and 06 may be left
/// out.
/// </summary>
[Serializable]		
[DataContract]		
[Composite("C040")]		
public class C040_ReferenceIdentifier_2 : C040, I_C040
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
	[Required]
	public override string ReferenceIdentificationQualifier_03 {get; set;}


	/// <summary>
	/// Reference Identification
	/// </summary>
	[DataMember]
	[Pos(04)]
	[DataElement("127", typeof(X12_AN))]
	[StringLength(1, 50)]
	[Required]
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
