using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Code list of data element 1138 (PayerResponsibilitySequenceNumberCode). Its codes are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	public class X12_ID_1138_2
	{
	}
}
