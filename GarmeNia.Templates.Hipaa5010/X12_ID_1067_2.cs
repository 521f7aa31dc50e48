using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Codes of data element 1067 (MaritalStatusCode) in this variant, as the doc comments of its elements list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",S,M,D,W,A,B,C,L,P,T,U,")]
	public class X12_ID_1067_2
	{
	}
}
