using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment HXX, used by All_1_TSQVRQ17, All_2_TSPPPPCC, All_2_TSPPPPCD and 3 other classes. No
	/// file of the unit says which segments the id stands for; the groups hold it as one segment.
	/// Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("HXX")]
	public class HXX
	{
	}
}
