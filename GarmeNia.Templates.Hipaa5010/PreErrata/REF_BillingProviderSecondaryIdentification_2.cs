/*
 * Maps an REF segment onto a qualifier typed X12_ID_128_2, a required 1 to 50 character
 * identifier, an optional 1 to 80 character description and a C040_ReferenceIdentifier_3 composite
 * at position 04, which is also the type argument given to I_REF.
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
/// Element 02 carries both Required and RequiredAny naming position 3; the composite property at 04
/// is virtual and has no DataElement or length attribute.
/// </summary>
[Serializable]
[DataContract]
[Segment("REF")]
public class REF_BillingProviderSecondaryIdentification_2 : REF, I_REF<C040_ReferenceIdentifier_3>
{

	/// <summary>
	/// Reference Identification Qualifier
	/// </summary>
	[DataMember]
	[Pos(01)]
	[DataElement("128", typeof(X12_ID_128_2))]
	[Required]
	public override string ReferenceIdentificationQualifier_01 {get; set;}


	/// <summary>
	/// Member Group or Policy Number
	/// </summary>
	[DataMember]
	[Pos(02)]
	[DataElement("127", typeof(X12_AN))]
	[StringLength(1, 50)]
	[RequiredAny(new [] {3})]    	
	[Required]
	public override string MemberGrouporPolicyNumber_02 {get; set;}


	/// <summary>
	/// Description
	/// </summary>
	[DataMember]
	[Pos(03)]
	[DataElement("352", typeof(X12_AN))]
	[StringLength(1, 80)]
	public override string Description_03 {get; set;}


	/// <summary>
	/// Reference Identifier
	/// </summary>
	[DataMember]
	[Pos(04)]
	public  virtual C040_ReferenceIdentifier_3 ReferenceIdentifier_04 {get; set;}


} //End of class




}
