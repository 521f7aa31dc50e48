/*
 * Models one error group: a required ERC segment, then an optional IFT segment, ordered by their
 * Pos values.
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
	public class Loop_1_NMERES
	{
		/// <summary>
		/// Excluded from both XML and data-contract serialization, so it never appears in
		/// serialized output.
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
			
		public Loop_1_NMERES() { }
    }
}
