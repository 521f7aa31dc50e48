using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Code list of data element 7085. Its codes are not in the source, so the class names the
	/// list without giving its codes.
	/// </summary>
	[Serializable, DataContract]
    public class EDIFACT_ID_7085
    {
    }
}
