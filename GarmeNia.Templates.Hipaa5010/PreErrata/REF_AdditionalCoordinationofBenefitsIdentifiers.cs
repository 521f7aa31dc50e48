/*
 * Lays out a REF segment as a required qualifier of code type X12_ID_128_60, a reference value, a
 * description and a reference identifier composite, each placed by Pos. The Segment attribute
 * passes null for both type arguments.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ICId;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	[Serializable, DataContract]
	[Segment("REF", null, null)]
	public class REF_AdditionalCoordinationofBenefitsIdentifiers : REF, I_REF<C040_ReferenceIdentifier>
	{
		[DataMember, 
			Required,
		    DataElement("128", typeof(X12_ID_128_60))]
		[Pos(1)]
		public override String ReferenceIdentificationQualifier_01 { get; set; }

		/// <summary>
		/// Element 02 is Required and also carries a RequiredAny rule that names position 3, the
		/// description.
		/// </summary>
		[DataMember, 
			RequiredAny(new int[]{ 3 }), 
			Required,
			StringLength(1, 50),
		    DataElement("127", typeof(X12_AN))]
		[Pos(2)]
		public override String MemberGrouporPolicyNumber_02 { get; set; }

		[DataMember, 
			StringLength(1, 80),
		    DataElement("352", typeof(X12_AN))]
		[Pos(3)]
		public override String Description_03 { get; set; }

		[DataMember, 
			Pos(4)]
		public virtual C040_ReferenceIdentifier ReferenceIdentifier_04 { get; set; }
	}
}
