#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Readers.Edi;
using GarmeNia.Framework.Validations;
using GarmeNia.Framework.Writers;
using GarmeNia.Core.Model.Edi.Hl7;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Framework.Envelopes;
using GarmeNia.Core.Annotations;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Relationship (eFORM - Errata V2.)
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("REL")]
	public class REL
	{
		/// <summary>
		/// Gets or sets a value indicating the sequence position of this instance among multiple field occurrence. This is set when multiple instances of this type are parsed by the library. You can ignore this field when creating instances of this type.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// REL-1 SET ID -REL (SI) O Each occurrence of the REL segment must have a Set ID — Relationship that uniquely identifies the Relationship
		/// </summary>
		[DataMember, StringLength(0 , 4), DataElement("02240", typeof(HL7_AN))]
		[Pos(1)]	
		public virtual string SetIDREL_01 { get; set; }

		/// <summary>
		/// REL-2 RELATIONSHIP TYPE (CE) R The table of relationship types may be locally extended. The portion of the code values supplied by HL7 is found in User-Defined Table 0326 - Relationship type
		/// </summary>
		[DataMember, Required]
		[Pos(2)]	
		public virtual AssigningAgencyOrDepartment RelationshipType_02 { get; set; }

		/// <summary>
		/// REL-3 THIS RELATIONSHIP INSTANCE IDENTIFIER (EI) R
		/// </summary>
		[DataMember, Required]
		[Pos(3)]	
		public virtual ComprehensiveLocationIdentifier ThisRelationshipInstanceIdentifier_03 { get; set; }

		/// <summary>
		/// REL-4 SOURCE INFORMATION INSTANCE IDENTIFIER (EI) R
		/// </summary>
		[DataMember, Required]
		[Pos(4)]	
		public virtual ComprehensiveLocationIdentifier SourceInformationInstanceIdentifier_04 { get; set; }

		/// <summary>
		/// REL-5 TARGET INFORMATION INSTANCE IDENTIFIER (EI) R
		/// </summary>
		[DataMember, Required]
		[Pos(5)]	
		public virtual ComprehensiveLocationIdentifier TargetInformationInstanceIdentifier_05 { get; set; }

		/// <summary>
		/// REL-6 ASSERTING ENTITY INSTANCE ID (EI) O
		/// </summary>
		[DataMember]
		[Pos(6)]	
		public virtual ComprehensiveLocationIdentifier AssertingEntityInstanceID_06 { get; set; }

		/// <summary>
		/// REL-7 ASSERTING PERSON (XCN) O
		/// </summary>
		[DataMember]
		[Pos(7)]	
		public virtual ExtendedCompositeIDNumberAndName AssertingPerson_07 { get; set; }

		/// <summary>
		/// REL-8 ASSERTING ORGANIZATION (XON) O
		/// </summary>
		[DataMember]
		[Pos(8)]	
		public virtual ExtendedCompositeNameAndIDNumberForOrganizations AssertingOrganization_08 { get; set; }

		/// <summary>
		/// REL-9 ASSERTOR ADDRESS (XAD) O
		/// </summary>
		[DataMember]
		[Pos(9)]	
		public virtual ExtendedAddress AssertorAddress_09 { get; set; }

		/// <summary>
		/// REL-10 ASSERTOR CONTACT (XTN) O
		/// </summary>
		[DataMember]
		[Pos(10)]	
		public virtual ExtendedTelecommunicationsNumber AssertorContact_10 { get; set; }

		/// <summary>
		/// REL-11 ASSERTION DATE RANGE (DR) O This field specifies the time period during which the assertion was in effect If both components are present, they define a datetime range for the assertion.  If only the second component is present, the assertion had an effective end datetime. Since this is not common, systems may choose to send only the required initial datetime for the assertion.
		/// </summary>
		[DataMember]
		[Pos(11)]	
		public virtual NameValidityRange AssertionDateRange_11 { get; set; }

		/// <summary>
		/// REL-12 NEGATION INDICATOR (ID) O
		/// </summary>
		[DataMember, DataElement("02251", typeof(HL7_ID_136))]
		[Pos(12)]	
		public virtual string NegationIndicator_12 { get; set; }

		/// <summary>
		/// REL-13 CERTAINTY OF RELATIONSHIP (CE) O The table of certainty indicator codes may be locally extended.  The portion of the code values supplied by HL7 is found in HL7 Table 0937 - Negation indicator
		/// </summary>
		[DataMember]
		[Pos(13)]	
		public virtual AssigningAgencyOrDepartment CertaintyOfRelationship_13 { get; set; }

		/// <summary>
		/// REL-14 PRIORITY NO. (NM) O This field specifies the priority of the relationship in relation to the priority of other similar relationships. If a relationship is not prioritized with respect to other similar relationships, then this field will be valued zero (0).
		/// </summary>
		[DataMember, StringLength(0 , 26), DataElement("02253", typeof(HL7_N))]
		[Pos(14)]	
		public virtual string PriorityNo_14 { get; set; }

		/// <summary>
		/// REL-15 PRIORITY SEQUENCE NO. (NM) O This field specifies the ordering of a sequence of relationship where the relationship defines an ordering but the... Care must be taken when managing this field.  If a user needs to insert a new relationship between a conseq value of “2” and “3”, then the sequence numbers of all relationships with conseq greater than or equal to “3” must be incremented by one.
		/// </summary>
		[DataMember, StringLength(0 , 250), DataElement("02254", typeof(HL7_N))]
		[Pos(15)]	
		public virtual string PrioritySequenceNo_15 { get; set; }

		/// <summary>
		/// REL-16 SEPARABILITY INDICATOR (ID) O
		/// </summary>
		[DataMember, DataElement("02255", typeof(HL7_ID_136))]
		[Pos(16)]	
		public virtual string SeparabilityIndicator_16 { get; set; }
	}
}
#pragma warning restore 1591
