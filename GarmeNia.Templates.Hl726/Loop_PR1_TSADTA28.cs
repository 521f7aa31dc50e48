/*
 * Holds one repeating group of TSADTA28: a required PR1 segment followed by any number of ROL
 * segments, in Pos order.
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
	[Group(typeof(PR1))]
	[DataContract]
	[Serializable]
	public class Loop_PR1_TSADTA28
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PR1 PR1 { get; set; }
		
		/// <summary>
		/// Stays null until assigned, because no initializer creates the list.
		/// </summary>
		[Pos(2)]
		[DataMember]
		public virtual List<ROL> ROL { get; set; }
		
	}
}
