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
	/// members of Loop_PR1_TSADTA28.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PR1))]
	public class Loop_PR1_TSADTA31
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PR1 PR1 { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<ROL> ROL { get; set; }
	}
}
