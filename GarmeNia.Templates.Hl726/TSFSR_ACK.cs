/*
 * Declares the HL7 FSR_ACK message, with a Required MSH at Pos 1 followed by SFT, UAC and a
 * Required DSC in Pos order; Id is kept out of serialization.
 */
namespace GarmeNia.Templates.Hl726;

using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[Serializable]
[DataContract]
[Message("HL7", "FSR_ACK")]
public class TSFSR_ACK : EdiMessage
{
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }

	[Required]
	[Pos(1)]
	[DataMember]
	public virtual MSH MSH { get; set; }

	[Pos(2)]
	[DataMember]
	public virtual List<SFT> SFT { get; set; }

	[Pos(3)]
	[DataMember]
	public virtual UAC UAC { get; set; }

	/// <summary>
	/// This member is named DSC but typed FAC_DSC, and it is the only member in this class whose
	/// name and type differ.
	/// </summary>
	[Required]
	[Pos(4)]
	[DataMember]
	public virtual FAC_DSC DSC { get; set; }
}
