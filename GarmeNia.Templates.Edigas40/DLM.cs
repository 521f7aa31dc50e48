/*
 * Models the DLM segment with four optional positions: two alphanumeric code elements at positions
 * 1 and 4, with the C522 and C214 composites between them at 2 and 3.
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
	[Segment("DLM")]
	public class DLM
	{
		///<summary>
		///BACK ORDER ARRANGEMENT TYPE CODE
		///</summary>
		[DataMember]
		[Pos(1)]
		[DataElement("4455", typeof(EDIFACT_AN))]
		public string BACKORDERARRANGEMENTTYPECODE_01 { get; set; }
		
		/// <summary>
		/// Optional composite; no property in this segment is marked Required.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public C522 C522_02 { get; set; }
		
		/// <summary>
		/// Composite at position 3, just before the substitution code.
		/// </summary>
		[DataMember]
		[Pos(3)]
		public C214 C214_03 { get; set; }

		///<summary>
		///SUBSTITUTION CONDITION CODE
		///</summary>
		[DataMember]
		[Pos(4)]
		[DataElement("4457", typeof(EDIFACT_AN))]
		public string SUBSTITUTIONCONDITIONCODE_04 { get; set; }
	}
}
