using System;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Suffix _3 distinguishes this EQD layout from other EQD segment classes in the same
	/// namespace; the segment tag stays "EQD".
	/// </summary>
	[Serializable]
	  [DataContract]
	  [Segment("EQD", null, null)]
	public class EQD_3
	{
      /// <summary>
      /// Excluded from both XML and data contract serialization, so it never travels in the
      /// message.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		/// <summary>
		/// Pos values fix the order of elements in the segment; renumbering or reordering them
		/// changes where each value is read from and written to.
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(1)]
    public virtual List<C048> C048_01 { get; set; }
    
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("7800", typeof(EDIFACT_ID_7800))]
		[Pos(2)]
    public virtual string EquipmentCode_02 { get; set; }
    
		[DataMember]
		[StringLength(1, 12)]
		[DataElement("9866", typeof(EDIFACT_AN))]
		[Pos(3)]
    public virtual string AircraftCabinVersionIdentification_03 { get; set; }
    
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(4)]
    public virtual string FreeText_04 { get; set; }
    
		[DataMember]
		[StringLength(1, 17)]
		[DataElement("3127", typeof(EDIFACT_ID_3127))]
		[Pos(5)]
    public virtual string CarrierIdentification_05 { get; set; }
    
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(6)]
    public virtual string FreeText_06 { get; set; }
    
		/// <summary>
		/// Required, unlike the other tilde-marked positions 8 to 12, which are optional. These
		/// carry the element code in the DataElement attribute with a leading tilde and have no
		/// StringLength, so their length is not checked here.
		/// </summary>
		[DataMember]
		[Required]
		[DataElement("~8053", typeof(EDIFACT_AN))]
		[Pos(7)]
    public virtual string EQD07 { get; set; }
    
		[DataMember]
		[DataElement("~C237", typeof(EDIFACT_AN))]
		[Pos(8)]
    public virtual string EQD08 { get; set; }
    
		[DataMember]
		[DataElement("~C224", typeof(EDIFACT_AN))]
		[Pos(9)]
    public virtual string EQD09 { get; set; }
    
		[DataMember]
		[DataElement("~8077", typeof(EDIFACT_AN))]
		[Pos(10)]
    public virtual string EQD10 { get; set; }
    
		[DataMember]
		[DataElement("~8249", typeof(EDIFACT_AN))]
		[Pos(11)]
    public virtual string EQD11 { get; set; }
    
		[DataMember]
		[DataElement("~8169", typeof(EDIFACT_AN))]
		[Pos(12)]
    public virtual string EQD12 { get; set; }

	}
}
