/*
 * Models a coupon group nested in Loop_6_ITPRES: a required TKT segment followed by an optional
 * CPN segment.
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
    ///Coupon Control
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(TKT))]
	public class Loop_7_ITPRES
	{
		/// <summary>
		/// Id is ignored by both XML and data-contract serialization.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual TKT TKT { get; set; }
			
		[DataMember]
		[Pos(2)]
		public virtual CPN CPN { get; set; }
			
		public Loop_7_ITPRES() { }
    }
}
