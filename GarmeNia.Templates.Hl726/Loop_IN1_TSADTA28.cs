/*
 * Holds one repeating group of TSADTA28, headed by an IN1 segment and followed by an optional IN2
 * segment and lists of IN3 and ROL segments, in Pos order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	[Group(typeof(IN1))]
	[DataContract]
	[Serializable]
	public class Loop_IN1_TSADTA28
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// This is the only member marked Required. The list properties have no initializer, so
		/// they stay null until assigned.
		/// </summary>
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual IN1 IN1 { get; set; }
		
		[Pos(2)]
		[DataMember]
		public virtual IN2 IN2 { get; set; }
		
		[Pos(3)]
		[DataMember]
		public virtual List<IN3> IN3 { get; set; }
		
		[Pos(4)]
		[DataMember]
		public virtual List<ROL> ROL { get; set; }
		
	}
}
