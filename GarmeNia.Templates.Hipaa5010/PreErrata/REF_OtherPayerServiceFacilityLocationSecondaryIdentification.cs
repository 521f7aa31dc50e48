/*
 * Describes a REF segment whose qualifier element is typed X12_ID_128_25, followed by identifier
 * and description text and a C040 composite, all held as serializable auto-properties.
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
	/// The Segment attribute's second argument is null here, so the qualifier type appears only on
	/// element 01's DataElement attribute.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("REF", null, null)]
	public class REF_OtherPayerServiceFacilityLocationSecondaryIdentification : GarmeNia.Templates.Hipaa5010.PreErrata.REF, I_REF<C040_ReferenceIdentifier>
	{
		[DataMember]
		[Required()]
		[DataElement("128", typeof(X12_ID_128_25))]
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
		/// <summary>
		/// Element 04 has no Required attribute and may stay null.
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual GarmeNia.Templates.Hipaa5010.PreErrata.C040_ReferenceIdentifier ReferenceIdentifier_04
		{
			get;
			set;
		}
	}
}
