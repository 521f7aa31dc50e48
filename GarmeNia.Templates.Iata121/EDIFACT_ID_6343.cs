namespace GarmeNia.Templates.Iata121
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Code list of data element 6343. EdiCodes holds its codes in one comma-delimited string with a
	/// leading and trailing comma, so every code is matched as ",X,".
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",1,10,11,12,13,14,15,16,17,18,2,3,4,5,6,7,8,9,", null)]
	public class EDIFACT_ID_6343
	{
	}
}
