using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
	/// <summary>
	/// Code list of field C9. Its codes are not in the source.
	/// </summary>
	[DataContract]
	[Serializable]
	public class TELCO_ID_C9
	{
	}
}
