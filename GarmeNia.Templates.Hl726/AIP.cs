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
/// Maps the AIP segment; only AIP-1 is Required. AIP-3 repeats up to 99999 times, so one segment
/// can name several personnel entries. Field order on the wire comes from the Pos values, not from
/// the order of declaration.
/// </summary>
[Serializable, DataContract]
[Segment("AIP")]
public class AIP
{
	/// <summary>
	/// Excluded from both serializers and without Pos, so it never appears in message output.
	/// </summary>
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


	/// <summary>
	/// AIP-1: Set ID - AIP (SI) R
	/// </summary>
	[DataMember]
	[Required]
	[StringLength(0, 4)]
	[DataElement("00906", typeof(HL7_AN))]
	[Pos(1)]
	public virtual string SetIDAIP_01 { get; set; }

	/// <summary>
	/// AIP-2: Segment Action Code (ID) O
	/// </summary>
	[DataMember]
	[DataElement("00763", typeof(HL7_ID_206))]
	[Pos(2)]
	public virtual string SegmentActionCode_02 { get; set; }

	/// <summary>
	/// AIP-3: Personnel Resource ID (XCN) O
	/// </summary>
	[DataMember]
	[ListCount(99999)]
	[Pos(3)]
	public virtual List<ExtendedCompositeIDNumberAndName> PersonnelResourceID_03 { get; set; }

	/// <summary>
	/// AIP-4: Resource Type (CWE) O
	/// </summary>
	[DataMember]
	[Pos(4)]
	public virtual ResourceType ResourceType_04 { get; set; }

	/// <summary>
	/// AIP-5: Resource Group (CWE) O
	/// </summary>
	[DataMember]
	[Pos(5)]
	public virtual AssigningAgencyOrDepartment ResourceGroup_05 { get; set; }

	/// <summary>
	/// AIP-6: Start Date/Time (TS) O
	/// </summary>
	[DataMember]
	[StringLength(0, 24)]
	[DataElement("01202", typeof(HL7_DTM))]
	[Pos(6)]
	public virtual string StartDateTime_06 { get; set; }

	/// <summary>
	/// AIP-7: Start Date/Time Offset (NM) O
	/// </summary>
	[DataMember]
	[StringLength(0, 20)]
	[DataElement("00891", typeof(HL7_N))]
	[Pos(7)]
	public virtual string StartDateTimeOffset_07 { get; set; }

	/// <summary>
	/// AIP-8: Start Date/Time Offset Units (CWE) O
	/// </summary>
	[DataMember]
	[Pos(8)]
	public virtual CodedWithNoExceptions StartDateTimeOffsetUnits_08 { get; set; }

	/// <summary>
	/// AIP-9: Duration (NM) O
	/// </summary>
	[DataMember]
	[StringLength(0, 20)]
	[DataElement("00893", typeof(HL7_N))]
	[Pos(9)]
	public virtual string Duration_09 { get; set; }

	/// <summary>
	/// AIP-10: Duration Units (CWE) O
	/// </summary>
	[DataMember]
	[Pos(10)]
	public virtual CodedWithNoExceptions DurationUnits_10 { get; set; }

	/// <summary>
	/// AIP-11: Allow Substitution Code (ID) B
	/// </summary>
	[DataMember]
	[DataElement("00895", typeof(HL7_ID_279))]
	[Pos(11)]
	public virtual string AllowSubstitutionCode_11 { get; set; }

	/// <summary>
	/// AIP-12: Filler Status Code (CWE) O
	/// </summary>
	[DataMember]
	[Pos(12)]
	public virtual FillerStatusCode FillerStatusCode_12 { get; set; }
}
}
