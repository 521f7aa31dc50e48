/*
 * Models a group led by a required TVL segment with an optional RPI segment; TSNMERES holds these
 * in its Loop4 list, annotated with a list count of 99.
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
    ///Follow On ATB Message Details
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(TVL))]
	public class Loop_4_NMERES
	{
		/// <summary>
		/// Excluded from serialized output.
		/// </summary>
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual TVL TVL { get; set; }
			
		[DataMember]
		[Pos(2)]
		public virtual RPI RPI { get; set; }
			
		public Loop_4_NMERES() { }
    }
}
