using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C106, used by BGM ("Document/message identification") and DMS. Its elements are
	/// not in the source, so the class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C106")]
	public class C106
	{
	}
}
