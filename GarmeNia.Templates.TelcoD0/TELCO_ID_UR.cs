using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.TelcoD0
{
	/// <summary>
	/// Code list of field UR. Its codes are not in the source.
	/// </summary>
	[DataContract]
	[Serializable]
	public class TELCO_ID_UR
	{
	}
}
