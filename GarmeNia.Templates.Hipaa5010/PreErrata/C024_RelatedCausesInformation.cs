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
/// Composite C024 template. Only the first related-causes code is required. Positions 01 and 02 use
/// code list 1362_2 but 03 uses the wider 1362, so the same code can pass at 03 and fail at 01. The
/// state code must be exactly 2 characters, the country code 2 or 3.
/// </summary>
[Serializable]		
[DataContract]		
[Composite("C024")]		
public class C024_RelatedCausesInformation : C024, I_C024
{
	/// <summary>
	/// Related Causes Code
	/// </summary>
	[DataMember]
	[Pos(01)]
	[DataElement("1362", typeof(X12_ID_1362_2))]
	[Required]
	public override string RelatedCausesCode_01 {get; set;}


	/// <summary>
	/// Related Causes Code
	/// </summary>
	[DataMember]
	[Pos(02)]
	[DataElement("1362", typeof(X12_ID_1362_2))]
	public override string RelatedCausesCode_02 {get; set;}


	/// <summary>
	/// Related Causes Code
	/// </summary>
	[DataMember]
	[Pos(03)]
	[DataElement("1362", typeof(X12_ID_1362))]
	public override string RelatedCausesCode_03 {get; set;}


	/// <summary>
	/// State or Province Code
	/// </summary>
	[DataMember]
	[Pos(04)]
	[DataElement("156", typeof(X12_AN))]
	[StringLength(2, 2)]
	public override string StateorProvinceCode_04 {get; set;}


	/// <summary>
	/// Country Code
	/// </summary>
	[DataMember]
	[Pos(05)]
	[DataElement("26", typeof(X12_AN))]
	[StringLength(2, 3)]
	public override string CountryCode_05 {get; set;}


} //End of class



}
