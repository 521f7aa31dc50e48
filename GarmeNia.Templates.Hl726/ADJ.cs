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
/// Maps the ADJ segment. Required appears on ADJ-1 to ADJ-4 and ADJ-14, so a segment missing any of
/// these fails validation. ADJ-3 is among them even though its summary says O, so the attribute
/// rather than the summary sets the rule.
/// </summary>
[Serializable, DataContract]
[Segment("ADJ")]
public class ADJ
{
	/// <summary>
	/// Kept out of XML and data contract output and has no Pos, so it is never part of the segment;
	/// nothing shown sets it.
	/// </summary>
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


	/// <summary>
	/// ADJ-1: Provider Adjustment Number (CWE) R
	/// </summary>
	[DataMember]
	[Required]
	[Pos(1)]
	public virtual ComprehensiveLocationIdentifier ProviderAdjustmentNumber_01 { get; set; }

	/// <summary>
	/// ADJ-2: Payer Adjustment Number (CWE) R
	/// </summary>
	[DataMember]
	[Required]
	[Pos(2)]
	public virtual ComprehensiveLocationIdentifier PayerAdjustmentNumber_02 { get; set; }

	/// <summary>
	/// ADJ-3: Adjustment Sequence Number (AN) O
	/// </summary>
	[DataMember]
	[Required]
	[StringLength(0, 4)]
	[DataElement("02005", typeof(HL7_AN))]
	[Pos(3)]
	public virtual string AdjustmentSequenceNumber_03 { get; set; }

	/// <summary>
	/// ADJ-4: Adjustment Category (IS) R
	/// </summary>
	[DataMember]
	[Required]
	[DataElement("02006", typeof(HL7_ID_564))]
	[Pos(4)]
	public virtual string AdjustmentCategory_04 { get; set; }

	/// <summary>
	/// ADJ-5: Adjustment Amount (CP) O
	/// </summary>
	[DataMember]
	[ListCount(5)]
	[Pos(5)]
	public virtual List<CompositePrice> AdjustmentAmount_05 { get; set; }

	/// <summary>
	/// ADJ-6: Adjustment Quantity (XQ) O
	/// </summary>
	[DataMember]
	[Pos(6)]
	public virtual AdjustmentQuantity AdjustmentQuantity_06 { get; set; }

	/// <summary>
	/// ADJ-7: Adjustment Reason - PA (CWE) O
	/// </summary>
	[DataMember]
	[Pos(7)]
	public virtual AdjustmentReasonPA AdjustmentReasonPA_07 { get; set; }

	/// <summary>
	/// ADJ-8: Adjustment Description (AN) O
	/// </summary>
	[DataMember]
	[StringLength(0, 250)]
	[DataElement("02010", typeof(HL7_AN))]
	[Pos(8)]
	public virtual string AdjustmentDescription_08 { get; set; }

	/// <summary>
	/// ADJ-9: Original Value (NM) O
	/// </summary>
	[DataMember]
	[StringLength(0, 250)]
	[DataElement("02011", typeof(HL7_N))]
	[Pos(9)]
	public virtual string OriginalValue_09 { get; set; }

	/// <summary>
	/// ADJ-10: Substitute Value (NM) O
	/// </summary>
	[DataMember]
	[StringLength(0, 250)]
	[DataElement("02012", typeof(HL7_N))]
	[Pos(10)]
	public virtual string SubstituteValue_10 { get; set; }

	/// <summary>
	/// ADJ-11: Adjustment Action (ID) O
	/// </summary>
	[DataMember]
	[DataElement("02013", typeof(HL7_ID_569))]
	[Pos(11)]
	public virtual string AdjustmentAction_11 { get; set; }

	/// <summary>
	/// ADJ-12: Provider Adjustment Number Cross Reference (CWE) O
	/// </summary>
	[DataMember]
	[Pos(12)]
	public virtual ComprehensiveLocationIdentifier ProviderAdjustmentNumberCrossReference_12 { get; set; }

	/// <summary>
	/// ADJ-13: Provider Product/Service Line Item Number Cross Reference (CWE) O
	/// </summary>
	[DataMember]
	[Pos(13)]
	public virtual ComprehensiveLocationIdentifier ProviderProductServiceLineItemNumberCrossReference_13 { get; set; }

	/// <summary>
	/// ADJ-14: Adjustment Date (TS) R
	/// </summary>
	[DataMember]
	[Required]
	[StringLength(0, 26)]
	[DataElement("02016", typeof(HL7_DTM))]
	[Pos(14)]
	public virtual string AdjustmentDate_14 { get; set; }

	/// <summary>
	/// ADJ-15: Responsible Organization (XON) O
	/// </summary>
	[DataMember]
	[Pos(15)]
	public virtual ExtendedCompositeNameAndIDNumberForOrganizations ResponsibleOrganization_15 { get; set; }
}
}
