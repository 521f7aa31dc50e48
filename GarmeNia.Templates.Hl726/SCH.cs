using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment SCH, used by TSSIUS18, TSSIUS19 and TSSIUS20. Its elements are not in the source, so
	/// the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("SCH")]
	public class SCH
	{
	}
}
