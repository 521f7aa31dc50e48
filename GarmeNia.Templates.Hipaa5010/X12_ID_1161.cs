using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Codes of data element 1161 (ProductOptionCode) in this variant, as the doc comments of its elements list them.
	/// </summary>
	[Serializable]
	[DataContract]
	[EdiCodes(",FAM,ADF,ADD,ADT,FAD,FA6,FDS,IND,IFD,IDD,FIG,IFG,IFS,OTH,PFJ,PFM,PFP,PFV,PIJ,PIM,PIP,PIV,RFJ,RFM,RFP,RFV,RIJ,RIM,RIP,RIV,")]
	public class X12_ID_1161
	{
	}
}
