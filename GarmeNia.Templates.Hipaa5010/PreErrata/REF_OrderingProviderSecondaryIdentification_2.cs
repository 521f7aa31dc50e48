/*
 * Holds one REF segment as four positional elements: a qualifier, an identifier, a description and
 * a C040 composite. Values are stored in plain auto-properties with no checks, so the limits exist
 * only as attributes that other code reads.
 */
namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Edi.X12;
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// Segment gets null as its second argument, so the qualifier's code type is given only by
	/// element 01's DataElement attribute.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("REF", null, null)]
	public class REF_OrderingProviderSecondaryIdentification_2 : GarmeNia.Templates.Hipaa5010.PreErrata.REF, I_REF<C040_ReferenceIdentifier>
	{
		[DataMember]
		[Required()]
		[DataElement("128", typeof(X12_ID_128_18))]
		[Pos(1)]
		public override System.String ReferenceIdentificationQualifier_01
		{
			get;
			set;
		}
		[DataMember]
		[RequiredAny(3)]
		[Required()]
		[StringLength(1, 50)]
		[DataElement("127", typeof(X12_AN))]
		[Pos(2)]
		public override System.String MemberGrouporPolicyNumber_02
		{
			get;
			set;
		}
		[DataMember]
		[StringLength(1, 80)]
		[DataElement("352", typeof(X12_AN))]
		[Pos(3)]
		public override System.String Description_03
		{
			get;
			set;
		}
		[DataMember]
		[Pos(4)]
		public virtual GarmeNia.Templates.Hipaa5010.PreErrata.C040_ReferenceIdentifier ReferenceIdentifier_04
		{
			get;
			set;
		}
	}
}
