/*
 * Models a passenger group with the same members and annotations as Loop_2_NMEREQ: a required TIF,
 * then FTI and SSR lists at positions 2 and 3.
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
	public class Loop_2_PAOREQ
	{
		/// <summary>
		/// Id is skipped by both XmlSerializer and DataContractSerializer.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual TIF TIF { get; set; }
			
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public virtual List<FTI> FTI { get; set; }
			
		/// <summary>
		/// Annotated with a list count of 9, against 99 for FTI.
		/// </summary>
		[DataMember]
		[ListCount(9)]
		[Pos(3)]
		public virtual List<SSR> SSR { get; set; }
			
		public Loop_2_PAOREQ() { }
    }
}
