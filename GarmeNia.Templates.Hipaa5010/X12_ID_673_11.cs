using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Code list of data element 673 (QuantityQualifier). Its codes are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	public class X12_ID_673_11
	{
	}
}
