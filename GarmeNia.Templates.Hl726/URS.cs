/*
 * Models one URS query segment as nine positional fields, where Pos gives the field order and the
 * validation attributes mark required fields, maximum lengths and list counts. Six of the fields
 * repeat, so each is held in a private list that two properties share: the typed list property and
 * a StringList view that joins and splits that same list on '^'. Writing either property replaces
 * the shared list, so the other reads the change at once. The date/time fields and the composite
 * timing field are plain auto-properties with no string view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Description: Used to precisely define the desired and ad hoc results for a query, 
    /// and the relative priority of the query; 
    /// if the fields in this segment exchange is insufficient to specify the priority or timing of what is expected, 
    /// details may be given in the QRF and DSC segments.</summary>
    [Serializable]
	[DataContract]
	[Segment("URS")]
    public class URS
    {
        /// <summary>
        /// Backing list shared by RUWhereSubjectDefinition_01 and StringList1; it stays null until
        /// one of them is assigned, and the five fields below follow the same pairing.
        /// </summary>
        private List<string> whereSubjectDefinition;
        private List<string> whatUserQualifier;
        private List<string> otherResultsSubjectDefinition;
        private List<string> whichDateTimeQualifier;
        private List<string> whichDateTimeStatusQualifier;
        private List<string> dateTimeSelectionQualifier;

		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
        /// <summary>
        ///     Required, List, ST[20], "00052", ["Where Subject Definition"]
        /// </summary>
		[DataMember]
		[Pos(1)]
        [Required]
        [ListCount(99999)]
        [StringLength(0, 20)]
        [DataElement("00052", typeof(HL7_AN))]
        public virtual List<string> RUWhereSubjectDefinition_01 
        {
            get { return whereSubjectDefinition; }
            // Stores the caller's list reference as given, so later edits to that list also show
            // through StringList1.
            set { whereSubjectDefinition = value; }
        }

        /// <summary>
        /// Has no DataMember attribute, so data contract serialization skips it; it only converts
        /// the shared backing list to and from caret-joined text.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                // A null list gives null, while an empty list gives an empty string from
                // string.Join.
                if (whereSubjectDefinition == null) return null;
                return string.Join("^", whereSubjectDefinition);
            }
            set
            {
                // Null or empty input returns early and leaves the current list untouched rather
                // than clearing it, so an empty list read out as "" cannot be written back to
                // clear the field.
                if (string.IsNullOrEmpty(value)) return;
                // Splitting keeps empty entries: "A^^B" becomes ["A", "", "B"], and "A^B"
                // round-trips through the getter unchanged.
                whereSubjectDefinition = value.Split('^').ToList();
            }
        }
        /// <summary>
        ///     Optional, ST[24], "00053", ["When Data Start Date/Time"]
        /// </summary>
		[DataMember]
		[Pos(2)]
        [StringLength(0, 24)]
        [DataElement("00053", typeof(HL7_DTM))]
        public virtual string RUWhenDataStartDateTime_02
        {
            // Kept as text of at most 24 characters; nothing here parses or checks the date
            // format.
            get;
            set;
        }
        /// <summary>
        ///     Optional, ST[24], "00054", ["When Data End Date/Time"]
        /// </summary>
		[DataMember]
		[Pos(3)]
        [StringLength(0, 24)]
        [DataElement("00054", typeof(HL7_DTM))]
        public virtual string RUWhenDataEndDateTime_03
        {
            get;
            set;
        }
        /// <summary>
        ///     Optional, List, ST[20], "00055", ["What User Qualifier"]
        /// </summary>
		[DataMember]
		[Pos(4)]
        [ListCount(99999)]
        [StringLength(0, 20)]
        [DataElement("00055", typeof(HL7_AN))]
        public virtual List<string> RUWhatUserQualifier_04 
        {
            get { return whatUserQualifier; }
            set { whatUserQualifier = value; }
        }

        /// <summary>
        /// Same join and split rules as StringList1, applied to the What User Qualifier list.
        /// </summary>
        public virtual string StringList2
        {
            get
            {
                if (whatUserQualifier == null) return null;
                return string.Join("^", whatUserQualifier);
            }
            set
            {
                if (string.IsNullOrEmpty(value)) return;
                whatUserQualifier = value.Split('^').ToList();
            }
        }
        /// <summary>
        ///     Optional, List, ST[20], "00056", ["Other Results  Subject Definition"]
        /// </summary>
		[DataMember]
		[Pos(5)]
        [ListCount(99999)]
        [StringLength(0, 20)]
        [DataElement("00056", typeof(HL7_AN))]
        public virtual List<string> RUOtherResultsSubjectDefinition_05 
        {
            get { return otherResultsSubjectDefinition; }
            set { otherResultsSubjectDefinition = value; }
        }

        /// <summary>
        /// Same join and split rules as StringList1, applied to the Other Results Subject
        /// Definition list.
        /// </summary>
        public virtual string StringList3
        {
            get
            {
                if (otherResultsSubjectDefinition == null) return null;
                return string.Join("^", otherResultsSubjectDefinition);
            }
            set
            {
                if (string.IsNullOrEmpty(value)) return;
                otherResultsSubjectDefinition = value.Split('^').ToList();
            }
        }
        /// <summary>
        ///     Optional, List, ID[156], "00057", ["Which Date/Time Qualifier"]
        /// </summary>
		[DataMember]
		[Pos(6)]
        [ListCount(99999)]
        [DataElement("00057", typeof(HL7_ID_156))]
        public virtual List<string> RUWhichDateTimeQualifier_06 
        {
            get { return whichDateTimeQualifier; }
            set { whichDateTimeQualifier = value; }
        }

        /// <summary>
        /// Same join and split rules as StringList1; no StringLength limit is declared for these
        /// items, only the DataElement attribute.
        /// </summary>
        public virtual string StringList4
        {
            get
            {
                if (whichDateTimeQualifier == null) return null;
                return string.Join("^", whichDateTimeQualifier);
            }
            set
            {
                if (string.IsNullOrEmpty(value)) return;
                whichDateTimeQualifier = value.Split('^').ToList();
            }
        }
        /// <summary>
        ///     Optional, List, ID[157], "00058", ["Which Date/Time Status Qualifier"]
        /// </summary>
		[DataMember]
		[Pos(7)]
        [ListCount(99999)]
        [DataElement("00058", typeof(HL7_ID_157))]
        public virtual List<string> RUWhichDateTimeStatusQualifier_07 
        {
            get { return whichDateTimeStatusQualifier; }
            set { whichDateTimeStatusQualifier = value; }
        }

        /// <summary>
        /// Same join and split rules as StringList1, applied to the Which Date/Time Status
        /// Qualifier list.
        /// </summary>
        public virtual string StringList5
        {
            get
            {
                if (whichDateTimeStatusQualifier == null) return null;
                return string.Join("^", whichDateTimeStatusQualifier);
            }
            set
            {
                if (string.IsNullOrEmpty(value)) return;
                whichDateTimeStatusQualifier = value.Split('^').ToList();
            }
        }
        /// <summary>
        ///     Optional, List, ID[158], "00059", ["Date/Time Selection Qualifier"]
        /// </summary>
		[DataMember]
		[Pos(8)]
        [ListCount(99999)]
        [DataElement("00059", typeof(HL7_ID_158))]
        public virtual List<string> RUDateTimeSelectionQualifier_08 
        {
            get { return dateTimeSelectionQualifier; }
            set { dateTimeSelectionQualifier = value; }
        }

        /// <summary>
        /// Same join and split rules as StringList1, applied to the Date/Time Selection Qualifier
        /// list.
        /// </summary>
        public virtual string StringList6
        {
            get
            {
                if (dateTimeSelectionQualifier == null) return null;
                return string.Join("^", dateTimeSelectionQualifier);
            }
            set
            {
                if (string.IsNullOrEmpty(value)) return;
                // Split builds a new list, so a reference taken earlier from
                // RUDateTimeSelectionQualifier_08 no longer follows the field after this
                // assignment.
                dateTimeSelectionQualifier = value.Split('^').ToList();
            }
        }
        /// <summary>
        ///     Optional, Composite, ["Quantity/Timing Qualifier"]
        /// </summary>
		[DataMember]
		[Pos(9)]
        public virtual Timingquantity RUQuantityTimingQualifier_09
        {
            // The composite timing field has no list form and no string view.
            get;
            set;
        }
    }
}
