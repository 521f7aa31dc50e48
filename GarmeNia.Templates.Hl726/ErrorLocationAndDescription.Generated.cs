/*
 * Locates an error by segment ID, segment sequence and field position, and attaches a nested
 * error-code composite.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726 
{
	[Serializable]
	[DataContract]
	[Composite("ELD")]
	public class ErrorLocationAndDescription
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id
		{
			get;
			set;
		}
		[DataMember]
		[StringLength(0, 3)]
		[DataElement("ELD_1", typeof(HL7_AN))]
		[Pos(1)]
		public virtual String SegmentID_01 { get; set; }

		/// <summary>
		/// Sequence and field position are numeric strings of at most two characters, so the
		/// largest value is "99". A position of 100 would exceed the declared range.
		/// </summary>
		[DataMember]
		[StringLength(0, 2)]
		[DataElement("ELD_2", typeof(HL7_N))]
		[Pos(2)]
		public virtual String SegmentSequence_02 { get; set; }

		[DataMember]
		[StringLength(0, 2)]
		[DataElement("ELD_3", typeof(HL7_N))]
		[Pos(3)]
		public virtual String FieldPosition_03 { get; set; }

		[DataMember]
		[Pos(4)]
		public virtual CodeIdentifyingError CodeIdentifyingError_04 { get; set; }
	}
}
