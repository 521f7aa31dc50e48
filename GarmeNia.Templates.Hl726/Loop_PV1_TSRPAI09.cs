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
	/// members of Loop_PV1_TSRPAI08.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PV1))]
	public class Loop_PV1_TSRPAI09
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PV1 PV1 { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual PV2 PV2 { get; set; }
	}
}
