/*
 * Models the DLI segment with two required alphanumeric elements held as strings: element 1073 at
 * position 1 and element 1082 at position 2.
 */
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// Carries both Serializable and DataContract, so it works with either serializer.
	/// </summary>
	[Serializable]
    [DataContract]
	[Segment("DLI")]
	public class DLI
	{
		///<summary>
		///DOCUMENT/LINE ACTION CODE
		///</summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[DataElement("1073", typeof(EDIFACT_AN))]
		public string DOCUMENTLINEACTIONCODE_01 { get; set; }
		
		///<summary>
		///LINE ITEM IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(2)]
		[Required]
		[DataElement("1082", typeof(EDIFACT_AN))]
		public string LINEITEMIDENTIFIER_02 { get; set; }
	}
}
