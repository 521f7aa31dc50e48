/*
 * Models one PMT segment as a serializable class. Apart from Id, each property is one field,
 * ordered by Pos from 1 to 12. Seven fields are marked Required: 1 to 6 and 11. None repeats.
 * Dates are held as text capped at 26 characters, two more than the 24 used in PEO and PR1.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Framework.Readers;
	using GarmeNia.Framework.Writers;
	using GarmeNia.Rules.Hl726;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;

	[DataContract]
	[Segment("PMT", null, null)]
	[Serializable]
	public class PMT
	{
		/// <summary>
		/// Both XML and data contract serialization skip Id, so it is not one of the twelve fields.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[DataMember]
		[Required]
		[Pos(1)]
		public virtual ComprehensiveLocationIdentifier PaymentRemittanceAdviceNumber_01 { get; set; }

		[DataMember]
		[Required]
		[StringLength(0, 26)]
		[DataElement("02019", typeof(HL7_DTM))]
		[Pos(2)]
		public virtual string PaymentRemittanceEffectiveDateTime_02 { get; set; }

		[DataMember]
		[Required]
		[StringLength(0, 26)]
		[DataElement("02020", typeof(HL7_DTM))]
		[Pos(3)]
		public virtual string PaymentRemittanceExpirationDateTime_03 { get; set; }

		[DataMember]
		[Required]
		[Pos(4)]
		public virtual PaymentMethod PaymentMethod_04 { get; set; }

		[DataMember]
		[Required]
		[StringLength(0, 26)]
		[DataElement("02022", typeof(HL7_DTM))]
		[Pos(5)]
		public virtual string PaymentRemittanceDateTime_05 { get; set; }

		/// <summary>
		/// The amount is a CompositePrice object, not a string, so its parts are set through that
		/// type.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(6)]
		public virtual CompositePrice PaymentRemittanceAmount_06 { get; set; }

		[DataMember]
		[Pos(7)]
		public virtual ComprehensiveLocationIdentifier CheckNumber_07 { get; set; }

		[DataMember]
		[Pos(8)]
		public virtual ExtendedCompositeNameAndIDNumberForOrganizations PayeeBankIdentification_08 { get; set; }

		/// <summary>
		/// Free text capped at 4 characters.
		/// </summary>
		[DataMember]
		[StringLength(0, 4)]
		[DataElement("02026", typeof(HL7_AN))]
		[Pos(9)]
		public virtual string PayeeTransitNumber_09 { get; set; }

		[DataMember]
		[Pos(10)]
		public virtual ExtendedCompositeIDWithCheckDigit PayeeBankAccountID_10 { get; set; }

		[DataMember]
		[Required]
		[Pos(11)]
		public virtual ExtendedCompositeNameAndIDNumberForOrganizations PaymentOrganization_11 { get; set; }

		/// <summary>
		/// At most 100 characters of text, the longest cap in this segment.
		/// </summary>
		[DataMember]
		[StringLength(0, 100)]
		[DataElement("02029", typeof(HL7_AN))]
		[Pos(12)]
		public virtual string ESRCodeLine_12 { get; set; }
	}
}
