using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Iata131
{
	[Serializable]
	[DataContract]
	[EdiCodes(",AE,CT,QT,SR,TB,", null)]
	public class EDIFACT_ID_5375 {}
}
