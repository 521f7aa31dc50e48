/*
 * Models a CON segment as data with no behavior beyond string conversion. Its properties carry Pos
 * numbers 1 to 25 matching their name suffixes, and only the DataMember ones are in the data
 * contract. Six repeating text fields keep their values in a private list that two public members
 * share: the positional List property and an unnumbered StringListN property that shows the same
 * list as one caret-joined string. Writing either one replaces what the other reads, so the two
 * are views of one value, not separate fields.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;

	[Serializable]
	[DataContract]
	[Segment("CON")]
	public class CON 
	{
		/// <summary>
		/// Excluded from XML and data-contract output and given no Pos, so it is not one of the
		/// segment's 25 fields.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///LEN [1..4]
		/// </summary>
		[Required]
		[StringLength(0, 4)]
		[DataElement("01776", typeof(HL7_AN))]
		[Pos(1)]
		[DataMember]
		public virtual string SetIDCON_01 { get; set; }
		[Pos(2)]
		[DataMember]
		public virtual ConsentType ConsentType_02 { get; set; }
		/// <summary>
		///LEN [0..40]
		/// </summary>
		[StringLength(0, 40)]
		[DataElement("01778", typeof(HL7_AN))]
		[Pos(3)]
		[DataMember]
		public virtual string ConsentFormIDAndVersion_03 { get; set; }
		[Pos(4)]
		[DataMember]
		public virtual ComprehensiveLocationIdentifier ConsentFormNumber_04 { get; set; }
		/// <summary>
		/// Private backing list shared by ConsentText_05 and StringList1; it starts null, and
		/// nothing here creates it.
		/// </summary>
		private List<string> consentText { get; set; }
		/// <summary>
		///LEN [0..]
		///REPEAT [0..*]
		/// </summary>
		[ListCount(99999)]
		[DataElement("01780", typeof(HL7_AN))]
		[Pos(5)]
		[DataMember]
		public virtual List<string> ConsentText_05 { get { return consentText; } set { consentText = value;} }

		/// <summary>
		/// Caret-joined view of the Pos 5 list. It has no DataMember or Pos, so it sits outside the
		/// data contract. Reading ["a","b"] gives "a^b"; writing "a^^b" stores a new three-entry
		/// list ["a","","b"] in place of the old one.
		/// </summary>
		public virtual string StringList1 
		{ 
			get 
			{
				// A null list reads as null, but an empty list reads as an empty string, since
				// joining no items yields no text.
				if (consentText != null)
					return string.Join("^", consentText);
				return null;
			}
			set 
			{
				// Null or empty input is ignored and the list keeps its earlier contents, so this
				// setter cannot clear or null the list. A trailing caret, as in "a^", adds a final
				// empty entry.
				if (!string.IsNullOrEmpty(value))
					consentText = value.Split('^').ToList<string>();
			}
		}
		/// <summary>
		/// Backing list for SubjectspecificConsentText_06 and StringList2, which follow the same
		/// null and caret rules as StringList1.
		/// </summary>
		private List<string> subjectspecificConsentText { get; set; }
		/// <summary>
		///LEN [0..]
		///REPEAT [0..*]
		/// </summary>
		[ListCount(99999)]
		[DataElement("01781", typeof(HL7_AN))]
		[Pos(6)]
		[DataMember]
		public virtual List<string> SubjectspecificConsentText_06 { get { return subjectspecificConsentText; } set { subjectspecificConsentText = value;} }

		public virtual string StringList2 
		{ 
			get 
			{
				if (subjectspecificConsentText != null)
					return string.Join("^", subjectspecificConsentText);
				return null;
			}
			set 
			{
				if (!string.IsNullOrEmpty(value))
					subjectspecificConsentText = value.Split('^').ToList<string>();
			}
		}
		/// <summary>
		/// Backing list for Pos 7 and StringList3, with the same rules.
		/// </summary>
		private List<string> consentBackgroundInformation { get; set; }
		/// <summary>
		///LEN [0..]
		///REPEAT [0..*]
		/// </summary>
		[ListCount(99999)]
		[DataElement("01782", typeof(HL7_AN))]
		[Pos(7)]
		[DataMember]
		public virtual List<string> ConsentBackgroundInformation_07 { get { return consentBackgroundInformation; } set { consentBackgroundInformation = value;} }

		public virtual string StringList3 
		{ 
			get 
			{
				if (consentBackgroundInformation != null)
					return string.Join("^", consentBackgroundInformation);
				return null;
			}
			set 
			{
				if (!string.IsNullOrEmpty(value))
					consentBackgroundInformation = value.Split('^').ToList<string>();
			}
		}
		/// <summary>
		/// Backing list for Pos 8 and StringList4, with the same rules.
		/// </summary>
		private List<string> subjectspecificConsentBackgroundText { get; set; }
		/// <summary>
		///LEN [0..]
		///REPEAT [0..*]
		/// </summary>
		[ListCount(99999)]
		[DataElement("01783", typeof(HL7_AN))]
		[Pos(8)]
		[DataMember]
		public virtual List<string> SubjectspecificConsentBackgroundText_08 { get { return subjectspecificConsentBackgroundText; } set { subjectspecificConsentBackgroundText = value;} }

		public virtual string StringList4 
		{ 
			get 
			{
				if (subjectspecificConsentBackgroundText != null)
					return string.Join("^", subjectspecificConsentBackgroundText);
				return null;
			}
			set 
			{
				if (!string.IsNullOrEmpty(value))
					subjectspecificConsentBackgroundText = value.Split('^').ToList<string>();
			}
		}
		/// <summary>
		/// Backing list for Pos 9 and StringList5, with the same rules.
		/// </summary>
		private List<string> consenterimposedLimitations { get; set; }
		/// <summary>
		///LEN [0..]
		///REPEAT [0..*]
		/// </summary>
		[ListCount(99999)]
		[DataElement("01784", typeof(HL7_AN))]
		[Pos(9)]
		[DataMember]
		public virtual List<string> ConsenterimposedLimitations_09 { get { return consenterimposedLimitations; } set { consenterimposedLimitations = value;} }

		public virtual string StringList5 
		{ 
			get 
			{
				if (consenterimposedLimitations != null)
					return string.Join("^", consenterimposedLimitations);
				return null;
			}
			set 
			{
				if (!string.IsNullOrEmpty(value))
					consenterimposedLimitations = value.Split('^').ToList<string>();
			}
		}
		[Pos(10)]
		[DataMember]
		public virtual ConsentMode ConsentMode_10 { get; set; }
		/// <summary>
		/// ConsentStatus at Pos 11 is the only Required composite before Pos 24; the other
		/// composites from Pos 2 to 23 are optional.
		/// </summary>
		[Required]
		[Pos(11)]
		[DataMember]
		public virtual ConsentStatus ConsentStatus_11 { get; set; }
		/// <summary>
		///LEN [0..24]
		/// </summary>
		[StringLength(0, 24)]
		[DataElement("01787", typeof(HL7_DTM))]
		[Pos(12)]
		[DataMember]
		public virtual string ConsentDiscussionDateTime_12 { get; set; }
		/// <summary>
		///LEN [0..24]
		/// </summary>
		[StringLength(0, 24)]
		[DataElement("01788", typeof(HL7_DTM))]
		[Pos(13)]
		[DataMember]
		public virtual string ConsentDecisionDateTime_13 { get; set; }
		/// <summary>
		///LEN [0..24]
		/// </summary>
		[StringLength(0, 24)]
		[DataElement("01789", typeof(HL7_DTM))]
		[Pos(14)]
		[DataMember]
		public virtual string ConsentEffectiveDateTime_14 { get; set; }
		/// <summary>
		///LEN [0..24]
		/// </summary>
		[StringLength(0, 24)]
		[DataElement("01790", typeof(HL7_DTM))]
		[Pos(15)]
		[DataMember]
		public virtual string ConsentEndDateTime_15 { get; set; }
		/// <summary>
		/// Pos 16, 17 and 19 share the same DataElement type and carry no length limit or Required
		/// mark.
		/// </summary>
		[DataElement("01791", typeof(HL7_ID_136))]
		[Pos(16)]
		[DataMember]
		public virtual string SubjectCompetenceIndicator_16 { get; set; }
		[DataElement("01792", typeof(HL7_ID_136))]
		[Pos(17)]
		[DataMember]
		public virtual string TranslatorAssistanceIndicator_17 { get; set; }
		[Pos(18)]
		[DataMember]
		public virtual LanguageTranslatedTo LanguageTranslatedTo_18 { get; set; }
		[DataElement("01794", typeof(HL7_ID_136))]
		[Pos(19)]
		[DataMember]
		public virtual string InformationalMaterialSuppliedIndicator_19 { get; set; }
		[Pos(20)]
		[DataMember]
		public virtual ConsentBypassReason ConsentBypassReason_20 { get; set; }
		[DataElement("01796", typeof(HL7_ID_500))]
		[Pos(21)]
		[DataMember]
		public virtual string ConsentDisclosureLevel_21 { get; set; }
		[Pos(22)]
		[DataMember]
		public virtual ConsentNondisclosureReason ConsentNondisclosureReason_22 { get; set; }
		[Pos(23)]
		[DataMember]
		public virtual NonsubjectConsenterReason NonsubjectConsenterReason_23 { get; set; }
		/// <summary>
		///REPEAT [0..*]
		/// </summary>
		[Required]
		[ListCount(99999)]
		[Pos(24)]
		[DataMember]
		public virtual List<ExtendedPersonName> ConsenterID_24 { get; set; }
		/// <summary>
		/// Backing list for the Required Pos 25 field. Like ConsentText_05 it starts null, and
		/// StringList6 gives its caret-joined form.
		/// </summary>
		private List<string> relationshipToSubject { get; set; }
		/// <summary>
		///REPEAT [0..*]
		/// </summary>
		[Required]
		[ListCount(99999)]
		[DataElement("01898", typeof(HL7_ID_548))]
		[Pos(25)]
		[DataMember]
		public virtual List<string> RelationshipToSubject_25 { get { return relationshipToSubject; } set { relationshipToSubject = value;} }

		/// <summary>
		/// Entries that contain a caret do not survive a round trip: ["a^b"] reads as "a^b" and
		/// writes back as ["a","b"].
		/// </summary>
		public virtual string StringList6 
		{ 
			get 
			{
				if (relationshipToSubject != null)
					return string.Join("^", relationshipToSubject);
				return null;
			}
			set 
			{
				if (!string.IsNullOrEmpty(value))
					relationshipToSubject = value.Split('^').ToList<string>();
			}
		}
	}
}
