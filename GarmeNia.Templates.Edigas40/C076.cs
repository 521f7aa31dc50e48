using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Communication number and channel qualifier. The same composite as Iata131 C076 of the first
	/// commit: its elements and their attributes, with this unit's namespace, data types and code
	/// lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C076")]
	public class C076
	{
		[DataMember]
		[Required]
		[StringLength(1, 25)]
		[DataElement("3148", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string CommunicationNumber_01 { get; set; }

		///<summary>
		///Qualifier is plain alphanumeric text up to three characters; no code list is applied.
		///</summary>
		[DataMember]
		[Required]
		[StringLength(1, 3)]
		[DataElement("3155", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string CommunicationChannelQualifier_02 { get; set; }
	}
}
