/*
 * Models the DVI segment as five optional string elements at positions 1 to 5. Each element is
 * bound to an EDIFACT element id, an element type and a length range.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("DVI")]
	public class DVI
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string IdentityNumber_01 { get; set; }
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("4079", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string HandlingInstructions_02 { get; set; }
		/// <summary>
		/// This is the only element here typed EDIFACT_A rather than EDIFACT_AN, and it is limited
		/// to a single character.
		/// </summary>
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9854", typeof(EDIFACT_A))]
		[Pos(3)]
		public virtual string CabinClassDesignator_03 { get; set; }
		[DataMember]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(4)]
		public virtual string PlacelocationIdentification_04 { get; set; }
		/// <summary>
		/// Uses the same element id 3225 and the same 25-character limit as position 4. The two are
		/// told apart only by their Pos value.
		/// </summary>
		[DataMember]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(5)]
		public virtual string PlacelocationIdentification_05 { get; set; }
	}
}
