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
/// Maps the AFF segment; AFF-1 and AFF-2 are Required. AFF-1 is a set ID but is validated as HL7_AN
/// text of up to 60 characters, so non-numeric values pass the length and type checks shown.
/// </summary>
[Serializable, DataContract]
[Segment("AFF")]
public class AFF
{
	/// <summary>
	/// Ignored by both serializers and not positioned, so it never reaches the wire.
	/// </summary>
	[XmlIgnore]
	[IgnoreDataMember]
	public int Id { get; set; }


	/// <summary>
	/// AFF-1: Set ID - AFF (SI) R
	/// </summary>
	[DataMember]
	[Required]
	[StringLength(0, 60)]
	[DataElement("01427", typeof(HL7_AN))]
	[Pos(1)]
	public virtual string SetIDAFF_01 { get; set; }

	/// <summary>
	/// AFF-2: Professional Organization (XON) R
	/// </summary>
	[DataMember]
	[Required]
	[Pos(2)]
	public virtual ExtendedCompositeNameAndIDNumberForOrganizations ProfessionalOrganization_02 { get; set; }

	/// <summary>
	/// AFF-3: Professional Organization Address (XAD) O
	/// </summary>
	[DataMember]
	[Pos(3)]
	public virtual ExtendedAddress ProfessionalOrganizationAddress_03 { get; set; }

	/// <summary>
	/// AFF-4: Professional Organization Affiliation Date Range (DR) O
	/// </summary>
	[DataMember]
	[ListCount(99999)]
	[Pos(4)]
	public virtual List<NameValidityRange> ProfessionalOrganizationAffiliationDateRange_04 { get; set; }

	/// <summary>
	/// AFF-5: Professional Affiliation Additional Information (AN) O
	/// </summary>
	[DataMember]
	[StringLength(0, 60)]
	[DataElement("01447", typeof(HL7_AN))]
	[Pos(5)]
	public virtual string ProfessionalAffiliationAdditionalInformation_05 { get; set; }

}
}
