/*
 * Maps one FCC segment to a serializable object of five string elements at Pos 1 to 5, none of
 * them marked Required.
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
	[Segment("FCC")]
	public class FCC
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 3)]
		[DataElementAttribute("5237", typeof(EDIFACT_ID_5237))]
		[Pos(1)]
		public virtual string ChargeCategory_01 { get; set; }
		
		/// <summary>
		/// MonetaryAmount_02 is typed EDIFACT_N but is stored as a string of 1 to 18 characters.
		/// </summary>
		[DataMember]
		[StringLengthAttribute(1, 18)]
		[DataElementAttribute("5004", typeof(EDIFACT_N))]
		[Pos(2)]
		public virtual string MonetaryAmount_02 { get; set; }
		
		/// <summary>
		/// Positions 3 and 4 share data element 3225 and the same 1 to 25 length bound; only their
		/// Pos values tell them apart, so swapping those values would swap their order in the
		/// segment.
		/// </summary>
		[DataMember]
		[StringLengthAttribute(1, 25)]
		[DataElementAttribute("3225", typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string PlacelocationIdentification_03 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 25)]
		[DataElementAttribute("3225", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string PlacelocationIdentification_04 { get; set; }
		
		[DataMember]
		[StringLengthAttribute(1, 8)]
		[DataElementAttribute("5482", typeof(EDIFACT_N))]
		[Pos(5)]
		public virtual string Percentage_05 { get; set; }
	}
}
