using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Code list of data element 5387, price type qualifier. Its codes are the values that
	/// PTS's comment on PriceTypeQualifier_04 allows for IATA travel and transport: FT
	/// published fare, NT net fare, PC commission fee, PD discount, PA accompanied travel, PU
	/// unaccompanied travel.
	/// </summary>
	[Serializable, DataContract]
	[EdiCodes(",FT,NT,PA,PC,PD,PU,")]
	public class EDIFACT_ID_5387
	{
	}
}
