using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Code list of data element 7293. The class names the list without giving its codes, as
	/// the source gives none that fit. Iata121's list of this number is not copied: it is
	/// headed qualifier of the list of TAX segments, while RCS names the element reservation
	/// control information qualifier and cites code RLS, which that list lacks.
	/// </summary>
	[Serializable, DataContract]
    public class EDIFACT_ID_7293
    {
    }
}
