using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment PRV of Loop_2310B_837P (Rendering Provider Name), its
	/// PRV_RenderingProviderSpecialtyInformation. Its elements are not in the source, so the class
	/// holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PRV")]
	public class PRV_RenderingProviderSpecialtyInformation
	{
	}
}
