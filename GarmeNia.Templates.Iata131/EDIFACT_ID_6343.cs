using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	[Serializable]
	[DataContract]
	[EdiCodes(",1,10,11,12,13,14,15,16,17,18,2,3,4,5,6,7,8,9,", null)]
	public class EDIFACT_ID_6343 {}
}
