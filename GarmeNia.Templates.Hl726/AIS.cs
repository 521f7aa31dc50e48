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
/// Maps the AIS segment; AIS-1 and AIS-3 are Required. Both AIS-11 and AIS-12 hold
/// List&lt;FillerSupplementalServiceInformation&gt;, each up to 99999 entries, so only Pos tells
/// placer and filler data apart when serialized.
/// </summary>
[Serializable, DataContract]
[Segment("AIS")]
public class AIS
{
	/// <summary>
	/// Has no Pos and is ignored by XML and data contract serialization, so it is not part of the
	/// AIS segment.
	/// </summary>
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


	/// <summary>
	/// AIS-1: Set ID - AIS (SI) R
	/// </summary>
	[DataMember]
	[Required]
	[StringLength(0, 4)]
	[DataElement("00890", typeof(HL7_AN))]
	[Pos(1)]
	public virtual string SetIDAIS_01 { get; set; }

	/// <summary>
	/// AIS-2: Segment Action Code (ID) O
	/// </summary>
	[DataMember]
	[DataElement("00763", typeof(HL7_ID_206))]
	[Pos(2)]
	public virtual string SegmentActionCode_02 { get; set; }

	/// <summary>
	/// AIS-3: Universal Service Identifier (CWE) R
	/// </summary>
	[DataMember]
	[Required]
	[Pos(3)]
	public virtual AssigningAgencyOrDepartment UniversalServiceIdentifier_03 { get; set; }

	/// <summary>
	/// AIS-4: Start Date/Time (TS) O
	/// </summary>
	[DataMember]
	[StringLength(0, 24)]
	[DataElement("01202", typeof(HL7_DTM))]
	[Pos(4)]
	public virtual string StartDateTime_04 { get; set; }

	/// <summary>
	/// AIS-5: Start Date/Time Offset (NM) O
	/// </summary>
	[DataMember]
	[StringLength(0, 20)]
	[DataElement("00891", typeof(HL7_N))]
	[Pos(5)]
	public virtual string StartDateTimeOffset_05 { get; set; }

	/// <summary>
	/// AIS-6: Start Date/Time Offset Units (CWE) O
	/// </summary>
	[DataMember]
	[Pos(6)]
	public virtual CodedWithNoExceptions StartDateTimeOffsetUnits_06 { get; set; }

	/// <summary>
	/// AIS-7: Duration (NM) O
	/// </summary>
	[DataMember]
	[StringLength(0, 20)]
	[DataElement("00893", typeof(HL7_N))]
	[Pos(7)]
	public virtual string Duration_07 { get; set; }

	/// <summary>
	/// AIS-8: Duration Units (CWE) O
	/// </summary>
	[DataMember]
	[Pos(8)]
	public virtual CodedWithNoExceptions DurationUnits_08 { get; set; }

	/// <summary>
	/// AIS-9: Allow Substitution Code (ID) B
	/// </summary>
	[DataMember]
	[DataElement("00895", typeof(HL7_ID_279))]
	[Pos(9)]
	public virtual string AllowSubstitutionCode_09 { get; set; }

	/// <summary>
	/// AIS-10: Filler Status Code (CWE) O
	/// </summary>
	[DataMember]
	[Pos(10)]
	public virtual FillerStatusCode FillerStatusCode_10 { get; set; }

	/// <summary>
	/// AIS-11: Placer Supplemental Service Information (CWE) O
	/// </summary>
	[DataMember]
	[ListCount(99999)]
	[Pos(11)]
	public virtual List<FillerSupplementalServiceInformation> PlacerSupplementalServiceInformation_11 { get; set; }

	/// <summary>
	/// AIS-12: Filler Supplemental Service Information (CWE) O
	/// </summary>
	[DataMember]
	[ListCount(99999)]
	[Pos(12)]
	public virtual List<FillerSupplementalServiceInformation> FillerSupplementalServiceInformation_12 { get; set; }

}
}
