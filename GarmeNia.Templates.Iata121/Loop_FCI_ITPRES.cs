/*
 * Models a group led by a required FCI segment followed by a list of Loop_30_ITPRES groups at
 * position 2.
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
    ///Function of Code line
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(FCI))]
	public class Loop_FCI_ITPRES
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual FCI FCI { get; set; }
			
		/// <summary>
		/// Annotated with a list count of 99, and null after construction until assigned.
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public virtual List<Loop_30_ITPRES> Loop30 { get; set; }
			
		public Loop_FCI_ITPRES() { }
    }
}
