namespace GarmeNia.Templates.Iata121
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Code list of data element 9978. EdiCodes holds its codes in one comma-delimited string with a
	/// leading and trailing comma, so every code is matched as ",X,".
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",700,701,702,AR,BA,BK,CL,D,E,G,LA,LG,MV,SO,ST,TA,")]
	public class EDIFACT_ID_9978
	{
	}
}
