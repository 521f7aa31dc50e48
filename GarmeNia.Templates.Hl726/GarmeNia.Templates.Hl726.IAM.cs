/*
 * Holds the fields of one IAM segment as a serializable object, with one virtual property for each
 * field position from 1 to 20. Each property carries attributes for its position. String
 * properties also carry a data element id, an HL7 data type and a length limit, and Required marks
 * the mandatory fields. The other fields use composite model types, and Id is kept out of
 * serialization. The repeating reaction-code field is the only field with logic: it exposes one
 * backing list both as a List<string> and as a single delimited string.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi;
	using GarmeNia.Core.Model.Hl7;
	using GarmeNia.Core.Model.Edifact;
	using GarmeNia.Core.Model.Edi.ErrorContext;
	using GarmeNia.Core.Model.Hl7.ErrorContext;

	/// <summary>
	/// DataContract means only members marked with DataMember are serialized, and Segment binds the
	/// class to the IAM tag.
	/// </summary>
	[Serializable, DataContract, Segment("IAM")]
	public class IAM
	{
		/// <summary>
		/// Excluded from both XmlSerializer and data-contract output, so it is never part of the
		/// segment's field data.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[IgnoreDataMember()]
		public int Id
		{
			get;
			set;
		}
		[DataMember()]
		[Required()]
		[StringLength(0, 4)]
		[DataElement("01612", typeof(HL7_AN))]
		[Pos(1)]
		public virtual string SetIDIAM_01
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(2)]
		public virtual AllergenTypeCode AllergenTypeCode_02
		{
			get;
			set;
		}
		[DataMember()]
		[Required()]
		[Pos(3)]
		public virtual AssigningAgencyOrDepartment AllergenCodeMnemonicDescription_03
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(4)]
		public virtual AllergySeverityCode AllergySeverityCode_04
		{
			get;
			set;
		}
		/// <summary>
		/// Repeating field with a ceiling of 99999 entries; both accessors go through the private
		/// AllergyReactionCodeItems wrapper, so this property and StringList1 read and write the
		/// same list.
		/// </summary>
		[DataMember()]
		[ListCount(99999)]
		[StringLength(0, 15)]
		[DataElement("00207", typeof(HL7_AN))]
		[Pos(5)]
		public virtual List<string> AllergyReactionCode_05
		{
			get
			{
				return this.AllergyReactionCodeItems;
			}
			set
			{
				this.AllergyReactionCodeItems = value;
			}
		}
		private List<string> AllergyReactionCodeItems
		{
			get
			{
				return this.allergyReactionCodeItems;
			}
			set
			{
				this.allergyReactionCodeItems = value;
			}
		}
		/// <summary>
		/// Flat text view of the reaction codes. The getter joins with a separator taken from
		/// ResourceStrings, while the setter always splits on '^'.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				if (this.AllergyReactionCodeItems != null) {
					// For a list holding "A" and "B" the result is A, then the separator, then B;
					// an empty list gives an empty string.
					return string.Join(ResourceStrings.GetString(32690), this.AllergyReactionCodeItems);
				}
				return null;
			}
			set
			{
				// Null or empty input is ignored and the current list stays in place, so this
				// setter cannot clear the field.
				if (!string.IsNullOrEmpty(value)) {
					// Each call installs a new list: "R1^R2" becomes two items, and "R1^" becomes
					// "R1" plus an empty item.
					this.AllergyReactionCodeItems = value.Split(new char[] {'^'}).ToList<string>();
				}
			}
		}
		/// <summary>
		/// Starts null, so StringList1 returns null until a list or a non-empty string is assigned.
		/// </summary>
		private List<string> allergyReactionCodeItems;
		[DataMember()]
		[Required()]
		[Pos(6)]
		public virtual AccessRestrictionActionCode AllergyActionCode_06
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(7)]
		public virtual ComprehensiveLocationIdentifier AllergyUniqueIdentifier_07
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 60)]
		[DataElement("01553", typeof(HL7_AN))]
		[Pos(8)]
		public virtual string ActionReason_08
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(9)]
		public virtual SensitivityToCausativeAgentCode SensitivityToCausativeAgentCode_09
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(10)]
		public virtual AssigningAgencyOrDepartment AllergenGroupCodeMnemonicDescription_10
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 8)]
		[DataElement("01556", typeof(HL7_DT))]
		[Pos(11)]
		public virtual string OnsetDate_11
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 60)]
		[DataElement("01557", typeof(HL7_AN))]
		[Pos(12)]
		public virtual string OnsetDateText_12
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 8)]
		[DataElement("01558", typeof(HL7_DTM))]
		[Pos(13)]
		public virtual string ReportedDateTime_13
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(14)]
		public virtual ExtendedPersonName ReportedBy_14
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(15)]
		public virtual RelationshipToPatientCode RelationshipToPatientCode_15
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(16)]
		public virtual AlertDeviceCode AlertDeviceCode_16
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(17)]
		public virtual AllergyClinicalStatusCode AllergyClinicalStatusCode_17
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(18)]
		public virtual ExtendedCompositeIDNumberAndName StatusedByPerson_18
		{
			get;
			set;
		}
		[DataMember()]
		[Pos(19)]
		public virtual ExtendedCompositeNameAndIDNumberForOrganizations StatusedByOrganization_19
		{
			get;
			set;
		}
		[DataMember()]
		[StringLength(0, 8)]
		[DataElement("01565", typeof(HL7_DTM))]
		[Pos(20)]
		public virtual string StatusedAtDateTime_20
		{
			get;
			set;
		}
	}
}
