using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite E013, used by ASD ("Selected time"), POP, CNY and DTI. Its elements are not in the
	/// source, so the class names the composite without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("E013")]
	public class E013
	{
	}
}
