/*
 * Models a group led by a required FRU segment with an optional IFT segment after it;
 * Loop_8_ITPRES holds these in its Loop36 list at position 11.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Templates.Iata121
{
    ///<summary>
    ///Flight number range of FRU to which DPI refers
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(FRU))]
	public class Loop_36_ITPRES
	{
		/// <summary>
		/// Not serialized by the XML or data-contract serializers.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual FRU FRU { get; set; }
			
		[DataMember]
		[Pos(2)]
		public virtual IFT IFT { get; set; }
			
		public Loop_36_ITPRES() { }
    }
}
