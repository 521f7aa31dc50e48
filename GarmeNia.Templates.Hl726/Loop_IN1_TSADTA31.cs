using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// TSADTA31 has the same segments and groups as TSADTA28, so this loop takes the
	/// members of Loop_IN1_TSADTA28.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(IN1))]
	public class Loop_IN1_TSADTA31
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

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
