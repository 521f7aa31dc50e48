using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726 {
/// <summary> Definition for GP1</summary>
[DataContract][Serializable][Segment(@"GP1", null, null)]
public class GP1  {
	/// <summary> GP1 Get TypeOfBillCode_01 </summary>
	/// <returns> TypeOfBillCode_01 <see cref="string" />  </returns>
	[DataMember][Required][StringLength(0, 3)][DataElement("01599", typeof(HL7_AN))][Pos(1)]
	public virtual string TypeOfBillCode_01 { get; set; }

	/// <summary> GP1 Get RevenueCode_02 </summary>
	/// <returns> RevenueCode_02 List<string>  </returns>
	[DataMember][ListCount(99999)][StringLength(0, 3)][DataElement("01600", typeof(HL7_AN))][Pos(2)]
	public virtual List<string> RevenueCode_02 { get; set; }
	/// <summary>
	/// Private alias for RevenueCode_02. Setting it swaps the positional list itself.
	/// </summary>
	private List<string> RevenueCodeList {
		get { return RevenueCode_02; }
		set { RevenueCode_02 = value; }
	}

	/// <summary>
	/// Joined view of the repeating revenue codes, not mapped to a segment position. Null list
	/// gives null. Null or empty input is ignored rather than clearing the codes. Split on '^'
	/// keeps empty items.
	/// </summary>
	public virtual string StringList1 {
		get { return RevenueCodeList != null ? string.Join(ResourceStrings.GetString(32640), RevenueCodeList) : null; }
		set { if (!string.IsNullOrEmpty(value)) RevenueCodeList = value.Split('^').ToList(); }
	}

	/// <summary> GP1 Get OverallClaimDispositionCode_03 </summary>
	/// <returns> OverallClaimDispositionCode_03 <see cref="string" />  </returns>
	[DataMember][DataElement("01601", typeof(HL7_ID_457))][Pos(3)]
	public virtual string OverallClaimDispositionCode_03 { get; set; }

	/// <summary> GP1 Get OCEEditsPerVisitCode_04 </summary>
	/// <returns> OCEEditsPerVisitCode_04 List<string>  </returns>
	[DataMember][ListCount(99999)][DataElement("01602", typeof(HL7_ID_458))][Pos(4)]
	public virtual List<string> OCEEditsPerVisitCode_04 { get; set; }
	/// <summary>
	/// Private alias for OCEEditsPerVisitCode_04.
	/// </summary>
	private List<string> OCEEditsPerVisitCodeList {
		get { return OCEEditsPerVisitCode_04; }
		set { OCEEditsPerVisitCode_04 = value; }
	}

	/// <summary>
	/// Named StringList2 because StringList1 already exposes the revenue codes. The same rules
	/// apply: null in gives no change, null list gives null, and split items are still checked
	/// against the code table.
	/// </summary>
	public virtual string StringList2 {
		get { return OCEEditsPerVisitCodeList != null ? string.Join(ResourceStrings.GetString(32674), OCEEditsPerVisitCodeList) : null; }
		set { if (!string.IsNullOrEmpty(value)) OCEEditsPerVisitCodeList = value.Split('^').ToList(); }
	}

	/// <summary> GP1 Get OutlierCost_05 </summary>
	/// <returns> OutlierCost_05 <see cref="CompositePrice" />  </returns>
	[DataMember][Pos(5)]
	public virtual CompositePrice OutlierCost_05 { get; set; }
	/// <summary>
	/// Not serialized by either DataContract or XML, so it is absent from messages.
	/// </summary>
	[IgnoreDataMember][XmlIgnore]
	public int Id { get; set; }

}
}
