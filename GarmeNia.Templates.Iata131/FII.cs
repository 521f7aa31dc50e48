/*
 * Maps one FII segment to a serializable object whose only Required element is the party qualifier
 * at Pos 1, a coded value of 1 to 3 characters typed EDIFACT_ID_3035; the C078 and C088 values and
 * the country code may be null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	[Serializable]
	[DataContract]
	[Segment("FII")]
	public class FII
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		
		[DataMember]
		[Required]
		[StringLengthAttribute(1, 3)]
		[DataElementAttribute("3035", typeof(EDIFACT_ID_3035))]
		[Pos(1)]
		public virtual string PartyQualifier_01 { get; set; }
		
		[DataMember]
		[Pos(2)]
		public virtual C078 C078_02 { get; set; }
		
		[DataMember]
		[Pos(3)]
		public virtual C088 C088_03 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 3)]
		[DataElementAttribute("3207", typeof(EDIFACT_ID_3207))]
		[Pos(4)]
		public virtual string Country_04 { get; set; }
	}
}
