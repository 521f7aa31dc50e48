using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContext;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Templates.Hipaa5010;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// GarmeNia EDI 270 segment NM1_Pay_3.
	///Version: 005010X279A1,  Type: Segment.
	///Used to identify the entity and provide the name of a pay to contact.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("NM1", typeof(X12_ID_98_22), typeof(X12_ID_1065_3))]
	public class NM1_Pay_3 : NM1, I_NM1
	{
		
		/// <summary>
		/// GarmeNia EDI data element 98.
		/// MinLength: 2, MaxLength: 3.
		/// Required.
		/// Code identifying an organizational entity, a physical location, property or an individual.
		/// </summary>
		[Required]
		[DataElement("98", typeof(X12_ID_98_22))]
		[DataMember]
		[Pos(1)]
	    public override string EntityIdentifierCode_01 {get; set;}
	
		/// <summary>
		/// GarmeNia EDI data element 1065.
		/// MinLength: 1, MaxLength: 1.
		/// Required.
		/// Code qualifying the Entity Type Name (NM102).
		/// </summary>
		[Required]
		[DataElement("1065", typeof(X12_ID_1065_3))]
		[DataMember]
		[Pos(2)]
	    public override string EntityTypeQualifier_02 {get; set;}
	
		/// <summary>
		/// GarmeNia EDI data element 1035.
		/// MinLength: 1, MaxLength: 60.
		/// Required.
		/// Individual last name or organizational name.
		/// </summary>
		[Required]
		[StringLength(1,60)]
		[DataElement("1035", typeof(X12_AN))]
		[DataMember]
		[Pos(3)]
	    public override string ResponseContactLastorOrganizationName_03 {get; set;}
	
		/// <summary>
		/// GarmeNia EDI data element 1036.
		/// MinLength: 1, MaxLength: 35.
		/// Individual first name.
		/// </summary>
		[StringLength(1,35)]
		[DataElement("1036", typeof(X12_AN))]
		[DataMember]
		[Pos(4)]
	    public override string ResponseContactFirstName_04 {get; set;}
	
		/// <summary>
		/// GarmeNia EDI data element 1037.
		/// MinLength: 1, MaxLength: 25.
		/// Individual middle name or initial.
		/// </summary>
		[StringLength(1,25)]
		[DataElement("1037", typeof(X12_AN))]
		[DataMember]
		[Pos(5)]
	    public override string ResponseContactMiddleName_05 {get; set;}
	
		/// <summary>
		/// GarmeNia EDI data element 1038.
		/// MinLength: 1, MaxLength: 10.
		/// Name Prefix.
		/// </summary>
		[StringLength(1,10)]
		[DataElement("1038", typeof(X12_AN))]
		[DataMember]
		[Pos(6)]
	    public override string NamePrefix_06 {get; set;}
	
		/// <summary>
		/// GarmeNia EDI data element 1039.
		/// MinLength: 1, MaxLength: 10.
		/// Name suffix.
		/// </summary>
		[StringLength(1,10)]
		[DataElement("1039", typeof(X12_AN))]
		[DataMember]
		[Pos(7)]
	    public override string ResponseContactNameSuffix_07 {get; set;}
	
		/// <summary>
		/// GarmeNia EDI data element 66.
		/// MinLength: 1, MaxLength: 2.
		/// Paired (required if any of the following: 9; if missing any of the following: ).
		/// Required.
		/// Code designating the system/method of code structure used for Identification Code (67).
		/// </summary>
		[Paired(new [] {9})]
		[Required]
		[DataElement("66", typeof(X12_ID_66_11))]
		[DataMember]
		[Pos(8)]
	    public override string IdentificationCodeQualifier_08 {get; set;}
	
		/// <summary>
		/// GarmeNia EDI data element 67.
		/// MinLength: 2, MaxLength: 80.
		/// Required.
		/// Code identifying a party or other code.
		/// </summary>
		[Required]
		[StringLength(2,80)]
		[DataElement("67", typeof(X12_AN))]
		[DataMember]
		[Pos(9)]
	    public override string ResponseContactIdentifier_09 {get; set;}
	
		/// <summary>
		/// GarmeNia EDI data element 706.
		/// MinLength: 2, MaxLength: 2.
		/// Code describing the entity's role in the transaction.
		/// </summary>
		[DataElement("706", typeof(X12_ID_706_3))]
		[DataMember]
		[Pos(10)]
	    public override string EntityRelationshipCode_10 {get; set;}
	
		/// <summary>
		/// GarmeNia EDI data element 98.
		/// MinLength: 2, MaxLength: 3.
		/// Conditional (required if any of the following: 10; if missing any of the following: ).
		/// Code identifying an organizational entity, a physical location, property or an individual.
		/// </summary>
		[Conditional(new [] {10})]
		[DataElement("98", typeof(X12_ID_98_19))]
		[DataMember]
		[Pos(11)]
	    public override string EntityIdentifierCode_11 {get; set;}
	
		/// <summary>
		/// GarmeNia EDI data element 1035.
		/// MinLength: 1, MaxLength: 60.
		/// Conditional (required if any of the following: 3; if missing any of the following: ).
		/// Individual last name or organizational name.
		/// </summary>
		[Conditional(new [] {3})]
		[StringLength(1,60)]
		[DataElement("1035", typeof(X12_AN))]
		[DataMember]
		[Pos(12)]
	    public override string NameLastorOrganizationName_12 {get; set;}
	
	}
}
