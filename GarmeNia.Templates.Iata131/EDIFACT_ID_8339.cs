using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Code list of data element 8339. The class names the list without giving its codes, as
	/// the source gives none that fit. Iata121's list of this number is not copied: it is
	/// headed IFT coding, while SLD names the element packing group.
	/// </summary>
	[Serializable, DataContract]
    public class EDIFACT_ID_8339
    {
    }
}
