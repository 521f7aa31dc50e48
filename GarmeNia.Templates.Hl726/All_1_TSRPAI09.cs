using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// TSRPAI09 has the same segments and groups as TSRPAI08, so this group takes the
	/// members of All_1_TSRPAI08. Its nested group (Loop_IN1_TSRPAI08) is that message's class,
	/// since no file of the unit tells a TSRPAI09 one.
	/// </summary>
	[Serializable]
	[DataContract]
	[SeqOf]
	public class All_1_TSRPAI09
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual List<Loop_IN1_TSRPAI08> LoopIN1 { get; set; }
	}
}
