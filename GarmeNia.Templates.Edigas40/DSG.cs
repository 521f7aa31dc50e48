/*
 * Models the DSG segment as a required alphanumeric qualifier at position 1, followed by an
 * optional C838 composite.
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
	[Serializable]
    [DataContract]
	[Segment("DSG")]
	public class DSG
	{
		///<summary>
		///DOSAGE ADMINISTRATION CODE QUALIFIER
		///</summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[DataElement("6085", typeof(EDIFACT_AN))]
		public string DOSAGEADMINISTRATIONCODEQUALIFIER_01 { get; set; }
		
		/// <summary>
		/// Optional, unlike the qualifier, which is marked Required.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public C838 C838_02 { get; set; }
	}
}
