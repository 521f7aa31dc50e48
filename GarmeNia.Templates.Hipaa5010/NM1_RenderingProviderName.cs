using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment NM1 that opens Loop_2310B_837P (Rendering Provider Name). Its elements are not in
	/// the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("NM1")]
	public class NM1_RenderingProviderName
	{
	}
}
