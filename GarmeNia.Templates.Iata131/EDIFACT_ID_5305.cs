using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Code list of data element 5305. The class names the list without giving its codes, as
	/// the source gives none that fit. Edigas40's list of this number is not copied: nothing in
	/// that unit uses it, so nothing shows it is the list PTS means.
	/// </summary>
	[Serializable, DataContract]
    public class EDIFACT_ID_5305
    {
    }
}
