using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Codes of data element 1146 (DisabilityTypeCode) in this variant, as the doc comments of its elements list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,W,X,Y,Z,")]
	public class X12_ID_1146
	{
	}
}
