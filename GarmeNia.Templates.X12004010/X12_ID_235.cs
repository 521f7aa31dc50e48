namespace GarmeNia.Templates.X12004010
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Codes of data element 235 (ProductServiceIDQualifier), as the doc comments of ID1 and ID3 list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",SN,UK,UP,")]
	public class X12_ID_235
	{
	}
}
