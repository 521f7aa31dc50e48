using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Code list of data element 1525 (RequestCategoryCode). Its codes are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	public class X12_ID_1525
	{
	}
}
