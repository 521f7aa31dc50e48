/*
 * Wraps a single required IFT segment as its own group, with Id excluded from serialization.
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
    ///Interactive Free Text
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(IFT))]
	public class Loop_IFT_ITPRES
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		/// <summary>
		/// IFT is both the Group type and the only serialized member.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual IFT IFT { get; set; }
			
		public Loop_IFT_ITPRES() { }
    }
}
