using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Composite C960, used by APR ("Reason for change"), MEM, COT ("Defines legal status covering
	/// the formation, performance or breach of the contractual pricing terms specified in the
	/// contribution") and QVR. Its elements are not in the source, so the class names the composite
	/// without giving its elements.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C960")]
	public class C960
	{
	}
}
