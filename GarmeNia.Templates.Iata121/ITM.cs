/*
 * Models the ITM segment: a required C212 monetary-amount composite at position 1, then an
 * optional list of further C212 values marked with a count of 98.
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
	/// The Pos values fix the element order.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("ITM", null, null)]
	public class ITM
	{	
		/// <summary>
		/// Id never appears in XML or data-contract output.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// Monetary Amount
		/// </summary>
		[DataMember()]
		[Required()]
		[Pos(1)]
		public virtual C212 C212_01 { get; set; }
		
		/// <summary>
		/// Monetary Amount
		/// </summary>
		[DataMember()]
		[ListCount(98)]
		[Pos(2)]
		public virtual List<C212> C212_02 { get; set; }
	}
}
