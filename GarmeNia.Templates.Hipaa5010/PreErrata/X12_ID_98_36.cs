using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Codes of data element 98 (EntityIdentifierCode) in this variant, as the doc comments of its elements list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",83,")]
	public class X12_ID_98_36
	{
	}
}
