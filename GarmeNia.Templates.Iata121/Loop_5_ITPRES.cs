/*
 * Models a quota group nested in Loop_4_ITPRES: a required FQU segment followed by optional ODI
 * and TRA segments, in Pos order 1 to 3.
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
    ///Quota Category Details
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(FQU))]
	public class Loop_5_ITPRES
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual FQU FQU { get; set; }
			
		/// <summary>
		/// The members without a Required attribute are optional and may stay null.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual ODI ODI { get; set; }
			
		[DataMember]
		[Pos(3)]
		public virtual TRA TRA { get; set; }
			
		public Loop_5_ITPRES() { }
    }
}
