using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Composite C002 at position 8 of PWK_AdditionalPatientInformation and of the PreErrata PWK
	/// variants. Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C002")]
	public class C002_ActionsIndicated
	{
	}
}
