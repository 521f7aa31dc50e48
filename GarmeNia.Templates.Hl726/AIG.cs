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
/// Maps the AIG segment; only AIG-1 and AIG-4 are Required. Numeric fields such as AIG-6, AIG-9 and
/// AIG-11 are stored as strings with HL7_N rules, so a value like "2.5" keeps its exact text and is
/// not parsed here. AIG-5 accepts up to 99999 repetitions.
/// </summary>
[Serializable, DataContract]
[Segment("AIG")]
public class AIG
{
	/// <summary>
	/// Not serialized and has no Pos; it does not take part in the segment.
	/// </summary>
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


	/// <summary>
	/// AIG-1: Set ID - AIG (SI) R
	/// </summary>
	[DataMember]
	[Required]
	[StringLength(0, 4)]
	[DataElement("00896", typeof(HL7_AN))]
	[Pos(1)]
	public virtual string SetIDAIG_01 { get; set; }

	/// <summary>
	/// AIG-2: Segment Action Code (ID) O
	/// </summary>
	[DataMember]
	[DataElement("00763", typeof(HL7_ID_206))]
	[Pos(2)]
	public virtual string SegmentActionCode_02 { get; set; }

	/// <summary>
	/// AIG-3: Resource ID (CWE) O
	/// </summary>
	[DataMember]
	[Pos(3)]
	public virtual AssigningAgencyOrDepartment ResourceID_03 { get; set; }

	/// <summary>
	/// AIG-4: Resource Type (CWE) R
	/// </summary>
	[DataMember]
	[Required]
	[Pos(4)]
	public virtual AssigningAgencyOrDepartment ResourceType_04 { get; set; }

	/// <summary>
	/// AIG-5: Resource Group (CWE) O
	/// </summary>
	[DataMember]
	[ListCount(99999)]
	[Pos(5)]
	public virtual List<AssigningAgencyOrDepartment> ResourceGroup_05 { get; set; }

	/// <summary>
	/// AIG-6: Resource Quantity (NM) O
	/// </summary>
	[DataMember]
	[StringLength(0, 5)]
	[DataElement("00900", typeof(HL7_N))]
	[Pos(6)]
	public virtual string ResourceQuantity_06 { get; set; }

	/// <summary>
	/// AIG-7: Resource Quantity Units (CWE) O
	/// </summary>
	[DataMember]
	[Pos(7)]
	public virtual CodedWithNoExceptions ResourceQuantityUnits_07 { get; set; }

	/// <summary>
	/// AIG-8: Start Date/Time (TS) O
	/// </summary>
	[DataMember]
	[StringLength(0, 24)]
	[DataElement("01202", typeof(HL7_DTM))]
	[Pos(8)]
	public virtual string StartDateTime_08 { get; set; }

	/// <summary>
	/// AIG-9: Start Date/Time Offset (NM) O
	/// </summary>
	[DataMember]
	[StringLength(0, 20)]
	[DataElement("00891", typeof(HL7_N))]
	[Pos(9)]
	public virtual string StartDateTimeOffset_09 { get; set; }

	/// <summary>
	/// AIG-10: Start Date/Time Offset Units (CWE) O
	/// </summary>
	[DataMember]
	[Pos(10)]
	public virtual CodedWithNoExceptions StartDateTimeOffsetUnits_10 { get; set; }

	/// <summary>
	/// AIG-11: Duration (NM) O
	/// </summary>
	[DataMember]
	[StringLength(0, 20)]
	[DataElement("00893", typeof(HL7_N))]
	[Pos(11)]
	public virtual string Duration_11 { get; set; }

	/// <summary>
	/// AIG-12: Duration Units (CWE) O
	/// </summary>
	[DataMember]
	[Pos(12)]
	public virtual CodedWithNoExceptions DurationUnits_12 { get; set; }

	/// <summary>
	/// AIG-13: Allow Substitution Code (ID) B
	/// </summary>
	[DataMember]
	[DataElement("00895", typeof(HL7_ID_279))]
	[Pos(13)]
	public virtual string AllowSubstitutionCode_13 { get; set; }

	/// <summary>
	/// AIG-14: Filler Status Code (CWE) O
	/// </summary>
	[DataMember]
	[Pos(14)]
	public virtual FillerStatusCode FillerStatusCode_14 { get; set; }
}
}
