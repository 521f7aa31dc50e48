/*
 * Models a quantity group: a required QTY segment followed by an optional FQU segment, matching
 * the shape of Loop_PTK_ITPRES.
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
    ///Quantity Details
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(QTY))]
	public class Loop_QTY_ITPRES
	{
		/// <summary>
		/// Excluded from XML and data-contract serialization.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual QTY QTY { get; set; }
			
		[DataMember]
		[Pos(2)]
		public virtual FQU FQU { get; set; }
			
		public Loop_QTY_ITPRES() { }
    }
}
