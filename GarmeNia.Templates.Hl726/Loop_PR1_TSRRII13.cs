using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// TSRRII13 has the same segments and groups as TSRRII12, so this loop takes the
	/// members of Loop_PR1_TSRRII12. Its nested group (Loop_AUT_TSRRII12_2) is that message's
	/// class, since no file of the unit tells a TSRRII13 one.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PR1))]
	public class Loop_PR1_TSRRII13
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
		public virtual Loop_AUT_TSRRII12_2 LoopAUT { get; set; }
	}
}
