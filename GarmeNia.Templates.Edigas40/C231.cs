using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C231, used by CPI ("Credit cash discounting identification"). Its elements are not
	/// in the source, so the class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C231")]
	public class C231
	{
	}
}
