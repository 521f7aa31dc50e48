using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// Segment SIG, "Header used to identify the sig (Prescriber direction to the pharmacist)."
	/// (the Loop_DRU groups). Its elements are not in the source, so the class holds none.
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("SIG")]
	public class SIG
	{
	}
}
