/*
 * Models a variation group nested in Loop_8_ITPRES: a required TXD segment, an optional DPI
 * segment, then a list of MON segments.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Collections.Generic;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Templates.Iata121
{
    ///<summary>
    ///Description of Variation
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(TXD))]
	public class Loop_9_ITPRES
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual TXD TXD { get; set; }
			
		[DataMember]
		[Pos(2)]
		public virtual DPI DPI { get; set; }
			
		/// <summary>
		/// Annotated with a list count of 5, whereas Loop_8_ITPRES itself carries a single MON at
		/// position 4.
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(3)]
		public virtual List<MON> MON { get; set; }
			
		public Loop_9_ITPRES() { }
    }
}
