namespace GarmeNia.Templates.X12004010
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Codes of data element 814 (NestingCode), as the doc comments of ID1 and ID3 list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",B,U,")]
	public class X12_ID_814
	{
	}
}
