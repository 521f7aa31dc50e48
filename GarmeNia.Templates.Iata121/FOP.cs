/*
 * Models the FOP segment: a required C641 form-of-payment composite at position 1, then an
 * optional list of further C641 values marked with a count of 98.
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
	/// The Pos values give each element's order within the segment.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("FOP", null, null)]
	public class FOP
	{	
		/// <summary>
		/// Id is skipped by both the XML and data-contract serializers.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// Form of Payment
		/// </summary>
		[DataMember()]
		[Required()]
		[Pos(1)]
		public virtual C641 C641_01 { get; set; }
		
		/// <summary>
		/// Form of Payment
		/// </summary>
		[DataMember()]
		[ListCount(98)]
		[Pos(2)]
		public virtual List<C641> C641_02 { get; set; }
	}
}
