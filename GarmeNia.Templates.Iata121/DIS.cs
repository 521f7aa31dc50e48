/*
 * Models the DIS segment as one required C998 composite at position 1 followed by an optional list
 * of further C998 values at position 2.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("DIS")]
	public class DIS
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C998 C998_01 { get; set; }
		/// <summary>
		/// ListCount(19) sets the declared repeat limit for this list.
		/// </summary>
		[DataMember]
		[ListCount(19)]
		[Pos(2)]
		public virtual List<C998> C998_02 { get; set; }
	}
}
