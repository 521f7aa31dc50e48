using System;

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
/// Maps the ACC segment; properties bind to fields by their Pos value, not by declaration order, so
/// changing a Pos moves the field within the serialized segment. No property here carries Required,
/// so a segment missing ACC-1 or ACC-2 is not rejected on that basis even though their summaries
/// mark them R.
/// </summary>
[Serializable, DataContract]
[Segment("ACC")]
public class ACC
{
	/// <summary>
	/// Id is excluded from both XML and data contract serialization and has no Pos, so it never
	/// appears in the message and is not carried through serializer round trips.
	/// </summary>
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


	/// <summary>
	/// ACC-1: Accident Date/Time (TS) R
	/// </summary>
	[DataMember]
	[StringLength(0, 24)]
	[DataElement("00527", typeof(HL7_DTM))]
	[Pos(1)]
	public virtual string AccidentDateTime_01 { get; set; }

	/// <summary>
	/// ACC-2: Accident Code (IS) R
	/// </summary>
	[DataMember]
	[Pos(2)]
	public virtual AccidentCode AccidentCode_02 { get; set; }

	/// <summary>
	/// ACC-3: Accident Location (AN) O
	/// </summary>
	[DataMember]
	[StringLength(0, 25)]
	[DataElement("00529", typeof(HL7_AN))]
	[Pos(3)]
	public virtual string AccidentLocation_03 { get; set; }

	/// <summary>
	/// ACC-4: Auto Accident State (CWE) O
	/// </summary>
	[DataMember]
	[Pos(4)]
	public virtual JurisdictionStateProvince AutoAccidentState_04 { get; set; }

	/// <summary>
	/// ACC-5: Accident Job Related Indicator (ID) O
	/// </summary>
	[DataMember]
	[DataElement("00813", typeof(HL7_ID_136))]
	[Pos(5)]
	public virtual string AccidentJobRelatedIndicator_05 { get; set; }

	/// <summary>
	/// ACC-6: Accident Death Indicator (ID) RE
	/// </summary>
	[DataMember]
	[DataElement("00814", typeof(HL7_ID_136))]
	[Pos(6)]
	public virtual string AccidentDeathIndicator_06 { get; set; }

	/// <summary>
	/// ACC-7: Entered By (XCN) O
	/// </summary>
	[DataMember]
	[Pos(7)]
	public virtual ExtendedCompositeIDNumberAndName EnteredBy_07 { get; set; }

	/// <summary>
	/// ACC-8: Accident Description (AN) O
	/// </summary>
	[DataMember]
	[StringLength(0, 25)]
	[DataElement("01503", typeof(HL7_AN))]
	[Pos(8)]
	public virtual string AccidentDescription_08 { get; set; }

	/// <summary>
	/// ACC-9: Brought In By (ST) O
	/// </summary>
	[DataMember]
	[StringLength(0, 80)]
	[DataElement("01504", typeof(HL7_AN))]
	[Pos(9)]
	public virtual string BroughtInBy_09 { get; set; }

	/// <summary>
	/// ACC-10: Police Notified Indicator (ID) O
	/// </summary>
	[DataMember]
	[DataElement("01505", typeof(HL7_ID_136))]
	[Pos(10)]
	public virtual string PoliceNotifiedIndicator_10 { get; set; }

	/// <summary>
	/// ACC-11: Accident Address (XAD) O
	/// </summary>
	[DataMember]
	[Pos(11)]
	public virtual ExtendedAddress AccidentAddress_11 { get; set; }
}
}
