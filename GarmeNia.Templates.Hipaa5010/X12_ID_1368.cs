using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Codes of data element 1368 (ToothStatusCode) in this variant, as the doc comments of its elements list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",1,2,3,4,5,6,7,8,9,")]
	public class X12_ID_1368
	{
	}
}
