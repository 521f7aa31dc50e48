using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Loop of TSOMLO33, opened by its first segment SPM as its name tells. No other message of the
	/// unit with the same segments holds a loop of that name, so the rest of its members are not in
	/// the source; the class holds SPM alone.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(SPM))]
	public class Loop_SPM_TSOMLO33
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual SPM SPM { get; set; }
	}
}
