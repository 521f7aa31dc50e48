using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Code list of data element 6311. The class names the list without giving its codes, as
	/// the source gives none that fit. Edigas40's list of this number is not copied: its MEA
	/// calls the element measurement purpose code qualifier, this unit's MEA measurement
	/// application qualifier.
	/// </summary>
	[Serializable, DataContract]
    public class EDIFACT_ID_6311
    {
    }
}
