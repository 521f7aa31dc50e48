using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Sub-line indicator and line item number. The same composite as Iata131 C829 of the first
	/// commit: its elements and their attributes, with this unit's namespace, data types and code
	/// lists.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C829")]
	public class C829
	{
		///<summary>
		///The subline indicator is free alphanumeric up to 3 characters, not tied to a code list.
		///</summary>
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("5495", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string SublineIndicator_01 { get; set; }

		///<summary>
		///EDIFACT_N holds a numeric value as a string of at most 6 characters, for example 123456.
		///</summary>
		[DataMember]
		[StringLength(1, 6)]
		[DataElement("1082", typeof(EDIFACT_N))]
		[Pos(2)]
		public string LineItemNumber_02 { get; set; }
	}
}
