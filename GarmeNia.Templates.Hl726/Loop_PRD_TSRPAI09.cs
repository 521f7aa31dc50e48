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
	/// members of Loop_PRD_TSRPAI08.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(PRD))]
	public class Loop_PRD_TSRPAI09
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual PRD PRD { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<CTD> CTD { get; set; }
	}
}
