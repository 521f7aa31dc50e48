/*
 * Models the single error group of TSITPRES at position 7: a required ERC segment with an optional
 * IFT segment, the same shape as Loop_1_NMERES.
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
    ///Error Identification
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(ERC))]
	public class Loop_ERC_ITPRES
	{
		/// <summary>
		/// Left out of XML and data-contract output.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual ERC ERC { get; set; }
			
		[DataMember]
		[Pos(2)]
		public virtual IFT IFT { get; set; }
			
		public Loop_ERC_ITPRES() { }
    }
}
