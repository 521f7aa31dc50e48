using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Loop of Loop_ORC_TSBRTO32, opened by its first segment TQ1 as its name tells. No other
	/// message of the unit with the same segments holds a loop of that name, so the rest of its
	/// members are not in the source; the class holds TQ1 alone.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(TQ1))]
	public class Loop_TQ1_TSBRTO32
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual TQ1 TQ1 { get; set; }
	}
}
