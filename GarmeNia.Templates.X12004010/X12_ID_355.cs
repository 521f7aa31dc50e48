namespace GarmeNia.Templates.X12004010
{
	using System;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;

	/// <summary>
	/// Codes of data element 355 (UnitorBasisforMeasurementCode), as the doc comments of ID1 and ID3 list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",CE,CM,CR,IN,SF,TE,ZB,ZC,ZD,ZF,ZG,ZH,ZQ,ZS,ZX,")]
	public class X12_ID_355
	{
	}
}
