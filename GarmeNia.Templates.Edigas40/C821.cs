using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C821, used by DAM ("Damage impact details"). Its elements are not in the source,
	/// so the class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C821")]
	public class C821
	{
	}
}
