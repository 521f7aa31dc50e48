using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C823, used by COD ("Damage delay details"). Its elements are not in the source, so
	/// the class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C823")]
	public class C823
	{
	}
}
