/*
 * Models a service group of ITPRES: a required SRC segment, an optional PTK segment, then a
 * required list of Loop_7_ITPRES coupon groups; TSITPRES holds these in its Loop6 list.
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
    ///Included Services
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(SRC))]
	public class Loop_6_ITPRES
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual SRC SRC { get; set; }
			
		[DataMember]
		[Pos(2)]
		public virtual PTK PTK { get; set; }
			
		/// <summary>
		/// Marked Required as well as carrying a list count of 9, so unlike PTK it is not optional;
		/// a null list leaves it unset.
		/// </summary>
		[DataMember]
		[Required]
		[ListCount(9)]
		[Pos(3)]
		public virtual List<Loop_7_ITPRES> Loop7 { get; set; }
			
		public Loop_6_ITPRES() { }
    }
}
