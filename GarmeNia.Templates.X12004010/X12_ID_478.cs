namespace GarmeNia.Templates.X12004010
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Code list of data element 478 (CreditDebitFlagCode). Its codes are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	public class X12_ID_478
	{
	}
}
