/*
 * Models an RDM segment: a required delivery method code, a name and a communication number as
 * text, and two reference identifier composites at positions 4 and 5. Only DataMember-marked
 * properties reach the data contract serializer, and the Segment attribute passes null for both
 * type arguments.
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
	[Segment("RDM", null, null)]
	public class RDM_RemittanceDeliveryMethod : RDM, I_RDM<C040_ReferenceIdentifier, C040_ReferenceIdentifier>
	{
		[DataMember, 
			Required,
		    DataElement("756", typeof(X12_ID_756_2))]
		[Pos(1)]
		public override String RemittanceDeliveryMethodCode_01 { get; set; }

		[DataMember, 
			StringLength(1, 60),
		    DataElement("93", typeof(X12_AN))]
		[Pos(2)]
		public override String PremiumReceiversLastorOrganizationName_02 { get; set; }

		/// <summary>
		/// The communication number allows up to 256 characters, the widest text limit in this
		/// segment.
		/// </summary>
		[DataMember, 
			StringLength(1, 256),
		    DataElement("364", typeof(X12_AN))]
		[Pos(3)]
		public override String PremiumReceiversCommunicationNumber_03 { get; set; }

		[DataMember, 
			Pos(4)]
		public virtual C040_ReferenceIdentifier ReferenceIdentifier_04 { get; set; }

		[DataMember, 
			Pos(5)]
		public virtual C040_ReferenceIdentifier ReferenceIdentifier_05 { get; set; }
	}
}
