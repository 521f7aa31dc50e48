/*
 * Models the origin group of TSNMEREQ at position 2: a required ORG segment followed by a list of
 * ABI segments.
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
    ///Origin and Destination
    ///</summary>
    [Serializable]
	[DataContract]
	[Group(typeof(ORG))]
	public class Loop_ORG_NMEREQ
	{
		[XmlIgnore]
        [IgnoreDataMember]
		public int Id { get; set; }
			
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual ORG ORG { get; set; }
			
		/// <summary>
		/// Annotated with a list count of 2, the smallest in these groups.
		/// </summary>
		[DataMember]
		[ListCount(2)]
		[Pos(2)]
		public virtual List<ABI> ABI { get; set; }
			
		public Loop_ORG_NMEREQ() { }
    }
}
