using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Segment URD, used by TSUDMQ05. Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("URD")]
	public class URD
	{
	}
}
