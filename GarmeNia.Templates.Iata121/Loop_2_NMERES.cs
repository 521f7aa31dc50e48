/*
 * Models one passenger group of the response: a required TIF segment followed by a list of nested
 * Loop_3_NMERES error groups, each pairing ERC with an optional IFT.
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
    ///Passenger Details
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(TIF))]
	public class Loop_2_NMERES
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual TIF TIF { get; set; }
			
		/// <summary>
		/// Annotated with a list count of 5, and null until assigned.
		/// </summary>
		[DataMember]
		[ListCount(5)]
		[Pos(2)]
		public virtual List<Loop_3_NMERES> Loop3 { get; set; }
			
		public Loop_2_NMERES() { }
    }
}
