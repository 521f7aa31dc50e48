namespace GarmeNia.Templates.Iata121
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Code list of data element 3035. Its codes are not in the source, so the class names the
	/// list without giving its codes.
	/// </summary>
	[Serializable, DataContract]
	public class EDIFACT_ID_3035
	{
	}
}
