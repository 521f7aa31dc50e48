using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Codes of data element 1270 (CodeListQualifierCode) in this variant, as the doc comments of its elements list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",ADC,AY,DD,BD,FI,FD,BB,ADL,JP,")]
	public class X12_ID_1270_10
	{
	}
}
