using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Codes of data element 623 (TimeCode) in this variant, as the doc comments of its elements list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",ET,ED,ES,CT,CD,CS,MT,MD,MS,PT,PD,PS,AT,AD,AS,HT,HD,HS,UT,GT,LT,NT,")]
	public class X12_ID_623
	{
	}
}
