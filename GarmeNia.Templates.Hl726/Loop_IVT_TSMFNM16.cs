using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Loop of Loop_MFE_TSMFNM16, opened by its first segment IVT as its name tells. No other
	/// message of the unit with the same segments holds a loop of that name, so the rest of its
	/// members are not in the source; the class holds IVT alone.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(IVT))]
	public class Loop_IVT_TSMFNM16
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual IVT IVT { get; set; }
	}
}
