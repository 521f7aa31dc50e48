/*
 * Models the FTI segment: a required C326 flight/location composite at position 1, then an
 * optional list of further C326 entries marked with a count of 8.
 */
using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// The Segment tag "FTI" and the Pos values tie this class to its segment layout.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("FTI", null, null)]
	public class FTI
	{	
		/// <summary>
		/// Id is excluded from XML and data-contract serialization.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// Coupon Flight/Location Details
		/// </summary>
		[DataMember()]
		[Required()]
		[Pos(1)]
		public virtual C326 C326_01 { get; set; }
		
		/// <summary>
		/// Specified Flight/Location Details
		/// </summary>
		[DataMember()]
		[ListCount(8)]
		[Pos(2)]
		public virtual List<C326> C326_02 { get; set; }
	}
}
