using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Group AllREF of Loop_2330B_837P (Other Payer Name). Its name marks it as an all-group, whose
	/// segments may come in any order; which segments it holds is not in the source, so the class
	/// holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[All]
	public class All_REF_837P
	{
	}
}
