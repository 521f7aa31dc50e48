using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// TSSIUS20 has the same segments and groups as TSSIUS19 and TSSIUS18 (whose Loop_AIG_
	/// groups, like TSSIUS17's, agree), so this loop takes the members of Loop_AIG_TSSIUS19.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(AIG))]
	public class Loop_AIG_TSSIUS20
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		[Required]
		[Pos(1)]
		[DataMember]
		public virtual AIG AIG { get; set; }

		[Pos(2)]
		[DataMember]
		public virtual List<NTE> NTE { get; set; }
	}
}
