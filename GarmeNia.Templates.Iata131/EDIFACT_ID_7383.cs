using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Code list of data element 7383. The class names the list without giving its codes, as
	/// the source gives none that fit. Iata121's list of this number is not copied: its codes
	/// are Q6 and Q7, while Iata121's MEA lists UP, DO, RI and LE for the element.
	/// </summary>
	[Serializable, DataContract]
    public class EDIFACT_ID_7383
    {
    }
}
