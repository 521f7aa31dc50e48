/*
 * Models one PEO segment as a serializable class. Apart from Id, each property is one field,
 * ordered by Pos from 1 to 25 and tagged with an element id, a data type, and, on some fields, a
 * length cap or repeat limit. Repeating fields are lists. Each of the six repeating plain-string
 * fields also has a StringListN property that reads and writes the same list as one delimited
 * string. Values are stored as text or composite objects and are not parsed. The class is partial,
 * so other members may be declared elsewhere.
 */
namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Linq;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using GarmeNia.Framework.Readers;
	using GarmeNia.Framework.Writers;
	using GarmeNia.Rules.Hl726;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Hl7;

	[DataContract]
	[Segment("PEO", null, null)]
	[Serializable]
	public partial class PEO
	{
		/// <summary>
		/// Both XML and data contract serialization skip Id, so it never appears among the
		/// segment's fields in their output.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// A repeating composite field, held as a list with a ListCount cap of 99999 entries.
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(1)]
		public virtual List<AssigningAgencyOrDepartment> EventIdentifiersUsed_01 { get; set; }

		[DataMember]
		[ListCount(99999)]
		[Pos(2)]
		public virtual List<AssigningAgencyOrDepartment> EventSymptomDiagnosisCode_02 { get; set; }

		/// <summary>
		/// The only field declared here marked Required. The date stays as text of at most 24
		/// characters, tagged HL7_DTM.
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(0, 24)]
		[DataElement("01075", typeof(HL7_DTM))]
		[Pos(3)]
		public virtual string EventOnsetDateTime_03 { get; set; }

		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01076", typeof(HL7_DTM))]
		[Pos(4)]
		public virtual string EventExacerbationDateTime_04 { get; set; }

		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01077", typeof(HL7_DTM))]
		[Pos(5)]
		public virtual string EventImprovedDateTime_05 { get; set; }

		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01078", typeof(HL7_DTM))]
		[Pos(6)]
		public virtual string EventEndedDataTime_06 { get; set; }

		[DataMember]
		[ListCount(99999)]
		[Pos(7)]
		public virtual List<ExtendedAddress> EventLocationOccurredAddress_07 { get; set; }

		/// <summary>
		/// The backing list for StringList1. Each later StringListN pairs with the list declared
		/// just above it in the same way.
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[DataElement("01080", typeof(HL7_ID_237))]
		[Pos(8)]
		public virtual List<string> EventQualification_08 { get; set; }

		/// <summary>
		/// Exposes EventQualification_08 as one delimited string. Reading gives null when the list
		/// is null. Otherwise it joins the items with HL7TypeSeparators.component.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				// An empty list joins to an empty string, not null, so a reader can tell an empty
				// list from a missing one.
				if (EventQualification_08 != null)
					return String.Join(HL7TypeSeparators.component, EventQualification_08);

				return null;
			}
			// Writing "A^B" replaces the list with two items, "A" and "B". Writing "A^^B" keeps an
			// empty middle item. The split always uses '^', whatever HL7TypeSeparators.component
			// holds.
			set
			{
				// A null or empty value is ignored, so the existing list is left as it was rather
				// than cleared.
				if (!String.IsNullOrEmpty(value))
					EventQualification_08 = value.Split(new char[] { '^' }).ToList();
			}
		}

		[DataMember]
		[DataElement("01081", typeof(HL7_ID_238))]
		[Pos(9)]
		public virtual string EventSerious_09 { get; set; }

		[DataMember]
		[DataElement("01082", typeof(HL7_ID_239))]
		[Pos(10)]
		public virtual string EventExpected_10 { get; set; }

		[DataMember]
		[ListCount(99999)]
		[DataElement("01083", typeof(HL7_ID_240))]
		[Pos(11)]
		public virtual List<string> EventOutcome_11 { get; set; }

		/// <summary>
		/// Wraps EventOutcome_11 the same way as StringList1. It joins with
		/// HL7TypeSeparators.component on read, splits on '^' on write and ignores null or empty
		/// input.
		/// </summary>
		public virtual string StringList2
		{
			get
			{
				if (EventOutcome_11 != null)
					return String.Join(HL7TypeSeparators.component, EventOutcome_11);

				return null;
			}
			set
			{
				if (!String.IsNullOrEmpty(value))
					EventOutcome_11 = value.Split(new char[] { '^' }).ToList();
			}
		}

		[DataMember]
		[DataElement("01084", typeof(HL7_ID_241))]
		[Pos(12)]
		public virtual string PatientOutcome_12 { get; set; }

		/// <summary>
		/// Repeating free text tagged HL7_AN with a 600-character StringLength. Fields 13 to 17 all
		/// share this shape, each with its own StringListN wrapper.
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 600)]
		[DataElement("01085", typeof(HL7_AN))]
		[Pos(13)]
		public virtual List<string> EventDescriptionFromOthers_13 { get; set; }

		/// <summary>
		/// Joins and splits EventDescriptionFromOthers_13 like StringList1.
		/// </summary>
		public virtual string StringList3
		{
			get
			{
				if (EventDescriptionFromOthers_13 != null)
					return String.Join(HL7TypeSeparators.component, EventDescriptionFromOthers_13);

				return null;
			}
			set
			{
				if (!String.IsNullOrEmpty(value))
					EventDescriptionFromOthers_13 = value.Split(new char[] { '^' }).ToList();
			}
		}

		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 600)]
		[DataElement("01086", typeof(HL7_AN))]
		[Pos(14)]
		public virtual List<string> EventDescriptionFromOriginalReporter_14 { get; set; }

		/// <summary>
		/// Joins and splits EventDescriptionFromOriginalReporter_14 like StringList1.
		/// </summary>
		public virtual string StringList4
		{
			get
			{
				if (EventDescriptionFromOriginalReporter_14 != null)
					return String.Join(HL7TypeSeparators.component, EventDescriptionFromOriginalReporter_14);

				return null;
			}
			set
			{
				if (!String.IsNullOrEmpty(value))
					EventDescriptionFromOriginalReporter_14 = value.Split(new char[] { '^' }).ToList();
			}
		}

		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 600)]
		[DataElement("01087", typeof(HL7_AN))]
		[Pos(15)]
		public virtual List<string> EventDescriptionFromPatient_15 { get; set; }

		/// <summary>
		/// Joins and splits EventDescriptionFromPatient_15 like StringList1.
		/// </summary>
		public virtual string StringList5
		{
			get
			{
				if (EventDescriptionFromPatient_15 != null)
					return String.Join(HL7TypeSeparators.component, EventDescriptionFromPatient_15);

				return null;
			}
			set
			{
				if (!String.IsNullOrEmpty(value))
					EventDescriptionFromPatient_15 = value.Split(new char[] { '^' }).ToList();
			}
		}

		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 600)]
		[DataElement("01088", typeof(HL7_AN))]
		[Pos(16)]
		public virtual List<string> EventDescriptionFromPractitioner_16 { get; set; }

		/// <summary>
		/// Joins and splits EventDescriptionFromPractitioner_16 like StringList1.
		/// </summary>
		public virtual string StringList6
		{
			get
			{
				if (EventDescriptionFromPractitioner_16 != null)
					return String.Join(HL7TypeSeparators.component, EventDescriptionFromPractitioner_16);

				return null;
			}
			set
			{
				if (!String.IsNullOrEmpty(value))
					EventDescriptionFromPractitioner_16 = value.Split(new char[] { '^' }).ToList();
			}
		}

		[DataMember]
		[ListCount(99999)]
		[StringLength(0, 600)]
		[DataElement("01089", typeof(HL7_AN))]
		[Pos(17)]
		public virtual List<string> EventDescriptionFromAutopsy_17 { get; set; }

		/// <summary>
		/// Joins and splits EventDescriptionFromAutopsy_17 like StringList1.
		/// </summary>
		public virtual string StringList7
		{
			get
			{
				if (EventDescriptionFromAutopsy_17 != null)
					return String.Join(HL7TypeSeparators.component, EventDescriptionFromAutopsy_17);

				return null;
			}
			set
			{
				if (!String.IsNullOrEmpty(value))
					EventDescriptionFromAutopsy_17 = value.Split(new char[] { '^' }).ToList();
			}
		}

		/// <summary>
		/// Fields 18 to 21 repeat as lists of composite objects. They have no string wrapper,
		/// because their items are not plain strings.
		/// </summary>
		[DataMember]
		[ListCount(99999)]
		[Pos(18)]
		public virtual List<AssigningAgencyOrDepartment> CauseOfDeath_18 { get; set; }

		[DataMember]
		[ListCount(99999)]
		[Pos(19)]
		public virtual List<ExtendedPersonName> PrimaryObserverName_19 { get; set; }

		[DataMember]
		[ListCount(99999)]
		[Pos(20)]
		public virtual List<ExtendedAddress> PrimaryObserverAddress_20 { get; set; }

		[DataMember]
		[ListCount(99999)]
		[Pos(21)]
		public virtual List<ExtendedTelecommunicationsNumber> PrimaryObserverTelephone_21 { get; set; }

		/// <summary>
		/// Fields 22 and 23 carry the same HL7_ID_242 type tag.
		/// </summary>
		[DataMember]
		[DataElement("01094", typeof(HL7_ID_242))]
		[Pos(22)]
		public virtual string PrimaryObserversQualification_22 { get; set; }

		[DataMember]
		[DataElement("01095", typeof(HL7_ID_242))]
		[Pos(23)]
		public virtual string ConfirmationProvidedBy_23 { get; set; }

		/// <summary>
		/// Text of at most 24 characters, like the other date fields here, but not marked Required.
		/// </summary>
		[DataMember]
		[StringLength(0, 24)]
		[DataElement("01096", typeof(HL7_DTM))]
		[Pos(24)]
		public virtual string PrimaryObserverAwareDateTime_24 { get; set; }

		[DataMember]
		[DataElement("01097", typeof(HL7_ID_243))]
		[Pos(25)]
		public virtual string PrimaryObserversIdentityMayBeDivulged_25 { get; set; }
	}
}
