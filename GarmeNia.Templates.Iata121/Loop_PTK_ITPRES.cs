/*
 * Models the priority group of Loop_8_ITPRES: a required PTK segment followed by an optional FQU
 * segment.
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
    ///Priority Code
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(PTK))]
	public class Loop_PTK_ITPRES
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		/// <summary>
		/// Required, and the Group attribute names the same PTK type.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual PTK PTK { get; set; }
			
		[DataMember]
		[Pos(2)]
		public virtual FQU FQU { get; set; }
			
		public Loop_PTK_ITPRES() { }
    }
}
