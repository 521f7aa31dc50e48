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
	/// Query Identifiers (eFORM - Errata V2.)
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("QRI")]
	public class QRI
	{
		/// <summary>
		/// Gets or sets a value indicating the sequence position of this instance among multiple field occurrence. This is set when multiple instances of this type are parsed by the library. You can ignore this field when creating instances of this type.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// QRI-1 CANDIDATE CONFIDENCE (NM) O This field contains a numeric value with a range of 0 to 1.
		/// </summary>
		[DataMember, StringLength(0 , 10), DataElement("01436", typeof(HL7_N))]
		[Pos(1)]	
		public virtual string CandidateConfidence_01 { get; set; }

		/// <summary>
		/// QRI-2 MATCH REASON CODE (ID) O
		/// </summary>
		[DataMember, ListCount(99999), DataElement("01437", typeof(HL7_ID_392))]
		[Pos(2)]	
		public virtual List<string> MatchReasonCode_02 {get; set; }

		/// <summary>
		/// QRI-2 MATCH REASON CODE as a single '^'-separated string.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				// Null list gives null, and an empty list gives "". A reader that tests only for
				// null will treat an empty list as a value.
				if (MatchReasonCode_02 != null)
					return string.Join("^", MatchReasonCode_02);
				return null;
			}
			set
			{
				// Null or "" is ignored, so MatchReasonCode_02 keeps its previous codes. Split
				// keeps empty items, so "A^^B" gives three codes, one of them empty. The list is
				// replaced, not appended to.
				if (!string.IsNullOrEmpty(value))
					MatchReasonCode_02 = value.Split('^').ToList();
			}
		}

		/// <summary>
		/// QRI-3 ALGORITHM DESCRIPTOR (CE) O
		/// </summary>
		[DataMember, Pos(3)]	
		public virtual AlgorithmDescriptor AlgorithmDescriptor_03 { get; set; }
	}
}
#pragma warning restore 1591
