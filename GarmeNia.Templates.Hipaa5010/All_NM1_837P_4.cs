using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Group AllNM1 of Loop_2320_837P (Other Subscriber Information), which is required there. Its
	/// name marks it as an all-group, whose segments may come in any order; which segments it holds
	/// is not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[All]
	public class All_NM1_837P_4
	{
	}
}
