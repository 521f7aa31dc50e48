#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Linq;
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
	/// Query Filter (eFORM - Errata V2.)
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("QRF")]
	public class QRF
	{
		/// <summary>
		/// Gets or sets a value indicating the sequence position of this instance among multiple field occurrence. This is set when multiple instances of this type are parsed by the library. You can ignore this field when creating instances of this type.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// QRF-1 WHERE SUBJECT FILTER (ST) R
		/// </summary>
		[DataMember, Required, ListCount(99999), StringLength(0 , 20), DataElement("00037", typeof(HL7_AN))]
		[Pos(1)]	
		public virtual List<string> WhereSubjectFilter_01 {get; set; }

		/// <summary>
		/// QRF-1 WHERE SUBJECT FILTER as a single '^'-separated string.
		/// </summary>
		public virtual string StringList1
		{
			// Null only when the list itself is null. An empty list joins to an empty string, so
			// null and "" mean different states here.
			get
			{
				if (WhereSubjectFilter_01 != null)
					return string.Join("^", WhereSubjectFilter_01);
				return null;
			}
			// Setting null or "" leaves WhereSubjectFilter_01 as it was. This property cannot
			// clear the list; set the list to null directly instead.
			set
			{
				// Split keeps empty items, so "A^^B" becomes three entries with an empty middle
				// one. A replacement list is assigned, so code still holding the old list will not
				// see the change.
				if (!string.IsNullOrEmpty(value))
					WhereSubjectFilter_01 = value.Split('^').ToList();
			}
		}

		/// <summary>
		/// QRF-2 WHEN DATA START DATE/TIME (TS) O
		/// </summary>
		[DataMember, DataElement("00038", typeof(HL7_DTM))]
		[Pos(2)]	
		public virtual string WhenDataStartDateTime_02 { get; set; }

		/// <summary>
		/// QRF-3 WHEN DATA END DATE/TIME (TS) O
		/// </summary>
		[DataMember, DataElement("00039", typeof(HL7_DTM))]
		[Pos(3)]	
		public virtual string WhenDataEndDateTime_03 { get; set; }

		/// <summary>
		/// QRF-4 WHAT USER QUALIFIER (ST) O
		/// </summary>
		[DataMember, ListCount(99999), StringLength(0 , 60), DataElement("00040", typeof(HL7_AN))]
		[Pos(4)]	
		public virtual List<string> WhatUserQualifier_04 {get; set; }

		/// <summary>
		/// QRF-4 WHAT USER QUALIFIER as a single '^'-separated string.
		/// </summary>
		public virtual string StringList2
		{
			get
			{
				// string.Join does not escape '^'. An item "X^Y" is written as "X^Y" and read back
				// as two items, so the round trip is lossless only when no item contains '^'.
				if (WhatUserQualifier_04 != null)
					return string.Join("^", WhatUserQualifier_04);
				return null;
			}
			// Same rule as StringList1: null or "" is ignored and leaves the existing list
			// unchanged.
			set
			{
				if (!string.IsNullOrEmpty(value))
					WhatUserQualifier_04 = value.Split('^').ToList();
			}
		}

		/// <summary>
		/// QRF-5 OTHER QRY SUBJECT FILTER (ST) O
		/// </summary>
		[DataMember, ListCount(99999), StringLength(0 , 60), DataElement("00041", typeof(HL7_AN))]
		[Pos(5)]	
		public virtual List<string> OtherQRYSubjectFilter_05 {get; set; }

		/// <summary>
		/// QRF-5 OTHER QRY SUBJECT FILTER as a single '^'-separated string.
		/// </summary>
		public virtual string StringList3
		{
			get
			{
				// One-item list ["A"] gives "A" with no separator. Two items ["A","B"] give "A^B".
				if (OtherQRYSubjectFilter_05 != null)
					return string.Join("^", OtherQRYSubjectFilter_05);
				return null;
			}
			set
			{
				// A value with no '^' still becomes a list of one item, never a bare string.
				if (!string.IsNullOrEmpty(value))
					OtherQRYSubjectFilter_05 = value.Split('^').ToList();
			}
		}

		/// <summary>
		/// QRF-6 WHICH DATE/TIME QUALIFIER (ID) O
		/// </summary>
		[DataMember, ListCount(99999), DataElement("00042", typeof(HL7_ID_156))]
		[Pos(6)]	
		public virtual List<string> WhichDateTimeQualifier_06 {get; set; }

		/// <summary>
		/// QRF-6 WHICH DATE/TIME QUALIFIER as a single '^'-separated string.
		/// </summary>
		public virtual string StringList4
		{
			get
			{
				if (WhichDateTimeQualifier_06 != null)
					return string.Join("^", WhichDateTimeQualifier_06);
				return null;
			}
			set
			{
				// Setting a value replaces every existing code in WhichDateTimeQualifier_06. There
				// is no merge with earlier entries.
				if (!string.IsNullOrEmpty(value))
					WhichDateTimeQualifier_06 = value.Split('^').ToList();
			}
		}

		/// <summary>
		/// QRF-7 WHICH DATE/TIME STATUS QUALIFIER (ID) O
		/// </summary>
		[DataMember, ListCount(99999), DataElement("00043", typeof(HL7_ID_157))]
		[Pos(7)]	
		public virtual List<string> WhichDateTimeStatusQualifier_07 {get; set; }

		/// <summary>
		/// QRF-7 WHICH DATE/TIME STATUS QUALIFIER as a single '^'-separated string.
		/// </summary>
		public virtual string StringList5
		{
			get
			{
				if (WhichDateTimeStatusQualifier_07 != null)
					return string.Join("^", WhichDateTimeStatusQualifier_07);
				return null;
			}
			set
			{
				// No check against the code table or ListCount happens here. Validation sees the
				// split values later.
				if (!string.IsNullOrEmpty(value))
					WhichDateTimeStatusQualifier_07 = value.Split('^').ToList();
			}
		}

		/// <summary>
		/// QRF-8 DATE/TIME SELECTION QUALIFIER (ID) O
		/// </summary>
		[DataMember, ListCount(99999), DataElement("00044", typeof(HL7_ID_158))]
		[Pos(8)]	
		public virtual List<string> DateTimeSelectionQualifier_08 {get; set; }

		/// <summary>
		/// QRF-8 DATE/TIME SELECTION QUALIFIER as a single '^'-separated string.
		/// </summary>
		public virtual string StringList6
		{
			get
			{
				if (DateTimeSelectionQualifier_08 != null)
					return string.Join("^", DateTimeSelectionQualifier_08);
				return null;
			}
			set
			{
				// A trailing '^' yields a final empty item: "A^" gives ["A",""].
				if (!string.IsNullOrEmpty(value))
					DateTimeSelectionQualifier_08 = value.Split('^').ToList();
			}
		}

		/// <summary>
		/// QRF-9 WHEN QUANTITY/TIMING QUALIFIER (TQ)
		/// </summary>
		[DataMember, Pos(9)]	
		public virtual Timingquantity WhenQuantityTimingQualifier_09 { get; set; }

		/// <summary>
		/// QRF-10 SEARCH CONFIDENCE THRESHOLD (NM) O This field contains a numeric value with a range of 0 to 1.
		/// </summary>
		[DataMember, StringLength(0 , 10), DataElement("01442", typeof(HL7_N))]
		[Pos(10)]	
		public virtual string SearchConfidenceThreshold_10 { get; set; }
	}
}
#pragma warning restore 1591
