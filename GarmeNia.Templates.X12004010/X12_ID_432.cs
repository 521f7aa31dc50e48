namespace GarmeNia.Templates.X12004010
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Codes of data element 432 (DateQualifier), as the doc comments of ID1 and ID3 list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",011,015,034,035,036,037,038,042,048,063,064,072,073,078,600,850,856,991,997,E97,")]
	public class X12_ID_432
	{
	}
}
