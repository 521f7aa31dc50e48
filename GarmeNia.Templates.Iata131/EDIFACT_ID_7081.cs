using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Code list of data element 7081. The class names the list without giving its codes, as
	/// the source gives none that fit. Iata121 and Edigas40 each hold a list of this number,
	/// with different codes; Iata121's is headed FTX qualifier coding, not item characteristic
	/// as IMD names the element.
	/// </summary>
	[Serializable, DataContract]
    public class EDIFACT_ID_7081
    {
    }
}
