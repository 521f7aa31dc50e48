/*
 * Models a REF segment keyed on the X12_ID_128_44 qualifier type, with four elements at positions
 * 1 to 4: qualifier, identifier, description and a C040 composite.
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
	[Segment("REF", typeof(X12_ID_128_44), null)]
	public class REF_Pay : GarmeNia.Templates.Hipaa5010.PreErrata.REF, I_REF<C040_ReferenceIdentifier>
	{
		/// <summary>
		/// DataElement names element 128 with type X12_ID_128_44, the same type the Segment
		/// attribute carries.
		/// </summary>
		[DataMember]
		[Required()]
		[DataElement("128", typeof(X12_ID_128_44))]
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
		/// <summary>
		/// Only elements 01 and 02 are marked Required, so Description_03 and
		/// ReferenceIdentifier_04 can be left null.
		/// </summary>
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
