using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Codes of data element 374 (DateTimeQualifier) in this variant, as the doc comments of its elements list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",309,208,232,350,354,")]
	public class X12_ID_374_44
	{
	}
}
