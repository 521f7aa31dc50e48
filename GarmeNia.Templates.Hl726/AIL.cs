using System;
using System.Collections.Generic;

using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Hl7;

using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Hl7;

#pragma warning disable 1591
#pragma warning disable 0419

namespace GarmeNia.Templates.Hl726
{
/// <summary>
/// Maps the AIL segment; only AIL-1 is Required, and it is limited to 4 characters. AIL-3 is the
/// only repeating field, up to 99999 locations. The offset and duration fields are strings of up to
/// 20 characters checked as HL7_N.
/// </summary>
[Serializable, DataContract]
[Segment("AIL")]
public class AIL
{
	/// <summary>
	/// Excluded from XML and data contract serialization and has no position in the segment.
	/// </summary>
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


	/// <summary>
	/// AIL-1: Set ID - AIL (SI) R
	/// </summary>
	[DataMember]
	[Required]
	[StringLength(0, 4)]
	[DataElement("00902", typeof(HL7_AN))]
	[Pos(1)]
	public virtual string SetIDAIL_01 { get; set; }

	/// <summary>
	/// AIL-2: Segment Action Code (ID) O
	/// </summary>
	[DataMember]
	[DataElement("00763", typeof(HL7_ID_206))]
	[Pos(2)]
	public virtual string SegmentActionCode_02 { get; set; }

	/// <summary>
	/// AIL-3: Location Resource ID (PL) O
	/// </summary>
	[DataMember]
	[ListCount(99999)]
	[Pos(3)]
	public virtual List<PersonLocation> LocationResourceID_03 { get; set; }

	/// <summary>
	/// AIL-4: Location Type AIL (IS) O
	/// </summary>
	[DataMember]
	[Pos(4)]
	public virtual LocationTypeAIL LocationTypeAIL_04 { get; set; }

	/// <summary>
	/// AIL-5: Location Group (CWE) O
	/// </summary>
	[DataMember]
	[Pos(5)]
	public virtual AssigningAgencyOrDepartment LocationGroup_05 { get; set; }

	/// <summary>
	/// AIL-6: Start Date/Time (TS) O
	/// </summary>
	[DataMember]
	[StringLength(0, 24)]
	[DataElement("01202", typeof(HL7_DTM))]
	[Pos(6)]
	public virtual string StartDateTime_06 { get; set; }

	/// <summary>
	/// AIL-7: Start Date/Time Offset (NM) O
	/// </summary>
	[DataMember]
	[StringLength(0, 20)]
	[DataElement("00891", typeof(HL7_N))]
	[Pos(7)]
	public virtual string StartDateTimeOffset_07 { get; set; }

	/// <summary>
	/// AIL-8: Start Date/Time Offset Units (CWE) O
	/// </summary>
	[DataMember]
	[Pos(8)]
	public virtual CodedWithNoExceptions StartDateTimeOffsetUnits_08 { get; set; }

	/// <summary>
	/// AIL-9: Duration (NM) O
	/// </summary>
	[DataMember]
	[StringLength(0, 20)]
	[DataElement("00893", typeof(HL7_N))]
	[Pos(9)]
	public virtual string Duration_09 { get; set; }

	/// <summary>
	/// AIL-10: Duration Units (CWE) O
	/// </summary>
	[DataMember]
	[Pos(10)]
	public virtual CodedWithNoExceptions DurationUnits_10 { get; set; }

	/// <summary>
	/// AIL-11: Allow Substitution Code (ID) B
	/// </summary>
	[DataMember]
	[DataElement("00895", typeof(HL7_ID_279))]
	[Pos(11)]
	public virtual string AllowSubstitutionCode_11 { get; set; }

	/// <summary>
	/// AIL-12: Filler Status Code (CWE) O
	/// </summary>
	[DataMember]
	[Pos(12)]
	public virtual FillerStatusCode FillerStatusCode_12 { get; set; }
}
}
