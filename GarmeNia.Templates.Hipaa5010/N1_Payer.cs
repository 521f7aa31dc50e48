using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using GarmeNia.Templates.Hipaa5010;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;

namespace GarmeNia.Templates.Hipaa5010
{
	///<summary>	
	///Payer
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("N1", typeof(X12_ID_98_24))]
	public class N1_Payer : N1, I_N1
	{
		///<summary>
		///Entity Identifier Code
		///</summary>
		[DataMember]
		[Required]
		[DataElement("98", typeof(X12_ID_98_24))]
		[Pos(1)]
		public override string EntityIdentifierCode_01 { get; set; }

		///<summary>
		///Premium Payer Name
		///</summary>
		[DataMember]
		[RequiredAny(new int[] { 3 })]
		[StringLength(1, 60)]
		[DataElement("93", typeof(X12_AN))]
		[Pos(2)]
		public override string PremiumPayerName_02 { get; set; }

		///<summary>
		///Identification Code Qualifier
		///</summary>
		[DataMember]
		[Paired(new int[] { 4 })]
		[Required]
		[DataElement("66", typeof(X12_ID_66_5))]
		[Pos(3)]
		public override string IdentificationCodeQualifier_03 { get; set; }

		///<summary>
		///Intermediary Bank Identifier
		///</summary>
		[DataMember]
		[Required]
		[StringLength(2, 80)]
		[DataElement("67", typeof(X12_AN))]
		[Pos(4)]
		public override string IntermediaryBankIdentifier_04 { get; set; }

		///<summary>
		///Entity Relationship Code
		///</summary>
		[DataMember]
		[DataElement("706", typeof(X12_ID_706_3))]
		[Pos(5)]
		public override string EntityRelationshipCode_05 { get; set; }

		///<summary>
		///Entity Identifier Code
		///</summary>
		[DataMember]
		[DataElement("98", typeof(X12_ID_98_19))]
		[Pos(6)]
		public override string EntityIdentifierCode_06 { get; set; }
	}
}
