/*
 * Defines a REF segment class and a _2 twin, both tied to the X12_ID_128_6 qualifier type on the
 * Segment attribute and on element 01. Elements 02 and 03 are alphanumeric text with declared
 * lengths of 1 to 50 and 1 to 80, and element 04 holds a composite whose type matches the class's
 * I_REF argument.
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

	[Serializable]
	[DataContract]
	[Segment("REF", typeof(X12_ID_128_6), null)]
	public class REF_OtherPayerPriorAuthorizationNumber : GarmeNia.Templates.Hipaa5010.PreErrata.REF, I_REF<C040_ReferenceIdentifier>
	{
		[DataMember]
		[Required()]
		[DataElement("128", typeof(X12_ID_128_6))]
		[Pos(1)]
		public override System.String ReferenceIdentificationQualifier_01
		{
			get;
			set;
		}
		/// <summary>
		/// MemberGrouporPolicyNumber_02 carries Required as well as RequiredAny(3); as an
		/// auto-property it still accepts null, so the check has to come from whatever reads the
		/// attributes.
		/// </summary>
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
	/// Identical to the class above, except that element 04 and the I_REF argument use
	/// C040_ReferenceIdentifier_2.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("REF", typeof(X12_ID_128_6), null)]
	public class REF_OtherPayerPriorAuthorizationNumber_2 : GarmeNia.Templates.Hipaa5010.PreErrata.REF, I_REF<C040_ReferenceIdentifier_2>
	{
		[DataMember]
		[Required()]
		[DataElement("128", typeof(X12_ID_128_6))]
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
		/// The composite property is virtual, so a subclass may override it.
		/// </summary>
		[DataMember]
		[Pos(4)]
		public virtual GarmeNia.Templates.Hipaa5010.PreErrata.C040_ReferenceIdentifier_2 ReferenceIdentifier_04
		{
			get;
			set;
		}
	}
}
