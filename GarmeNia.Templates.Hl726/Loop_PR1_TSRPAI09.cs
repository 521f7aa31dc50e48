using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// TSRPAI09 has the same segments and groups as TSRPAI08, so this loop takes the
	/// members of Loop_PR1_TSRPAI08. Its nested group (Loop_AUT_TSRPAI08_2) is that message's
	/// class, since no file of the unit tells a TSRPAI09 one.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PR1))]
	public class Loop_PR1_TSRPAI09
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
		public virtual Loop_AUT_TSRPAI08_2 LoopAUT { get; set; }
	}
}
