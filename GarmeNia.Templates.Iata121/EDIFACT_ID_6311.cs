namespace GarmeNia.Templates.Iata121
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Code list of data element 6311. EdiCodes holds its codes in one comma-delimited string with a
	/// leading and trailing comma, so every code is matched as ",X,".
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",01G,02G,03G,04G,05G,AAE,ABN,SV,TR,VO,VT,", null)]
	public class EDIFACT_ID_6311
	{
	}
}
