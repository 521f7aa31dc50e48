using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726 {
/// <summary> Definition for FAC</summary>
[DataContract][Serializable][Segment(@"FAC", null, null)]
public class FAC  {
	/// <summary> FAC Get FacilityIDFAC_01 </summary>
	/// <returns> FacilityIDFAC_01 <see cref="ComprehensiveLocationIdentifier" />  </returns>
	[DataMember][Required][Pos(1)]
	public virtual ComprehensiveLocationIdentifier FacilityIDFAC_01 { get; set; }

	/// <summary> FAC Get FacilityType_02 </summary>
	/// <returns> FacilityType_02 <see cref="string" />  </returns>
	[DataMember][DataElement("01263", typeof(HL7_ID_331))][Pos(2)]
	public virtual string FacilityType_02 { get; set; }

	/// <summary> FAC Get FacilityAddress_03 </summary>
	/// <returns> FacilityAddress_03 <see cref="List<ExtendedAddress>" />  </returns>
	[DataMember][Required][ListCount(99999)][Pos(3)]
	public virtual List<ExtendedAddress> FacilityAddress_03 { get; set; }

	/// <summary> FAC Get FacilityTelecommunication_04 </summary>
	/// <returns> FacilityTelecommunication_04 <see cref="ExtendedTelecommunicationsNumber" />  </returns>
	[DataMember][Required][Pos(4)]
	public virtual ExtendedTelecommunicationsNumber FacilityTelecommunication_04 { get; set; }

	/// <summary> FAC Get ContactPerson_05 </summary>
	/// <returns> ContactPerson_05 <see cref="List<ExtendedCompositeIDNumberAndName>" />  </returns>
	[DataMember][ListCount(99999)][Pos(5)]
	public virtual List<ExtendedCompositeIDNumberAndName> ContactPerson_05 { get; set; }

	/// <summary> FAC Get ContactTitle_06 </summary>
	/// <returns> ContactTitle_06 List<string>  </returns>
	[DataMember][ListCount(99999)][StringLength(0, 60)][DataElement("01267", typeof(HL7_AN))][Pos(6)]
	public virtual List<string> ContactTitle_06 { get; set; }
	/// <summary>
	/// Private alias that reads and writes ContactTitle_06 directly, so StringList1 and the
	/// positional field always share one list instance.
	/// </summary>
	private List<string> ContactTitleList {
		get { return ContactTitle_06; }
		set { ContactTitle_06 = value; }
	}

	/// <summary>
	/// Exposes the repeating contact titles as a single delimited string. It is public but carries
	/// no DataMember or Pos, so it does not occupy a segment position of its own.
	/// </summary>
	public virtual string StringList1 {
		// A null list gives null rather than an empty string. An empty list gives the empty
		// string. The separator comes from ResourceStrings, not from a literal.
		get { return ContactTitleList != null ? string.Join(ResourceStrings.GetString(32642), ContactTitleList) : null; }
		// Null or empty input is ignored and leaves the current list as it is, so this setter
		// cannot clear the titles. Split keeps empty entries: "a^^b" becomes three items, the
		// middle one empty. Each item is still held to the 60-character limit.
		set { if (!string.IsNullOrEmpty(value)) ContactTitleList = value.Split('^').ToList(); }
	}

	/// <summary> FAC Get ContactAddress_07 </summary>
	/// <returns> ContactAddress_07 <see cref="List<ExtendedAddress>" />  </returns>
	[DataMember][ListCount(99999)][Pos(7)]
	public virtual List<ExtendedAddress> ContactAddress_07 { get; set; }

	/// <summary> FAC Get ContactTelecommunication_08 </summary>
	/// <returns> ContactTelecommunication_08 <see cref="List<ExtendedTelecommunicationsNumber>" />  </returns>
	[DataMember][ListCount(99999)][Pos(8)]
	public virtual List<ExtendedTelecommunicationsNumber> ContactTelecommunication_08 { get; set; }

	/// <summary> FAC Get SignatureAuthority_09 </summary>
	/// <returns> SignatureAuthority_09 <see cref="List<ExtendedCompositeIDNumberAndName>" />  </returns>
	[DataMember][Required][ListCount(99999)][Pos(9)]
	public virtual List<ExtendedCompositeIDNumberAndName> SignatureAuthority_09 { get; set; }

	/// <summary> FAC Get SignatureAuthorityTitle_10 </summary>
	/// <returns> SignatureAuthorityTitle_10 <see cref="string" />  </returns>
	[DataMember][StringLength(0, 199)][DataElement("01271", typeof(HL7_AN))][Pos(10)]
	public virtual string SignatureAuthorityTitle_10 { get; set; }

	/// <summary> FAC Get SignatureAuthorityAddress_11 </summary>
	/// <returns> SignatureAuthorityAddress_11 <see cref="List<ExtendedAddress>" />  </returns>
	[DataMember][ListCount(99999)][Pos(11)]
	public virtual List<ExtendedAddress> SignatureAuthorityAddress_11 { get; set; }

	/// <summary> FAC Get SignatureAuthorityTelecommunication_12 </summary>
	/// <returns> SignatureAuthorityTelecommunication_12 <see cref="ExtendedTelecommunicationsNumber" />  </returns>
	[DataMember][Pos(12)]
	public virtual ExtendedTelecommunicationsNumber SignatureAuthorityTelecommunication_12 { get; set; }
	/// <summary>
	/// Kept out of both DataContract and XML serialization, so it never appears in a written
	/// message and is not restored on read.
	/// </summary>
	[IgnoreDataMember][XmlIgnore]
	public int Id { get; set; }

}
}
