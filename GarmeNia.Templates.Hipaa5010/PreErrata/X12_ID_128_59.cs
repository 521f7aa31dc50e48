using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Code list of data element 128 (ReferenceIdentificationQualifier). Its codes are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	public class X12_ID_128_59
	{
	}
}
