using System;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	  [DataContract]
	  [Segment("FCC", null, null)]
	public class FCC
	{
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5237", typeof(EDIFACT_ID_5237))]
		[Pos(1)]
    public virtual string ChargeCategory_01 { get; set; }
    
		/// <summary>
		/// Amount stays a string of up to 18 characters so no precision or formatting is lost
		/// converting to a number.
		/// </summary>
		[DataMember]
		[StringLength(1, 18)]
		[DataElement("5004", typeof(EDIFACT_N))]
		[Pos(2)]
    public virtual string MonetaryAmount_02 { get; set; }
    
		[DataMember]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(3)]
    public virtual string PlacelocationIdentification_03 { get; set; }
    
		[DataMember]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(EDIFACT_AN))]
		[Pos(4)]
    public virtual string PlacelocationIdentification_04 { get; set; }
    
		[DataMember]
		[StringLength(1, 8)]
		[DataElement("5482", typeof(EDIFACT_N))]
		[Pos(5)]
    public virtual string Percentage_05 { get; set; }

	}
}
