using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// Code list of data element 4711. Its codes are not in the source.
	/// </summary>
	[DataContract]
	[Serializable]
	public class NCPDP_ID_4711
	{
	}
}
