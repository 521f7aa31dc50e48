/*
 * Models the DOC segment: a required C002 composite, an optional C503 composite, an alphanumeric
 * communication medium code, and two numeric quantities, one for copies and one for originals.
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
	[Segment("DOC")]
	public class DOC
	{
		/// <summary>
		/// The only Required member of this segment.
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public C002 C002_01 { get; set; }
		
		[DataMember]
		[Pos(2)]
		public C503 C503_02 { get; set; }
		
		/// <summary>
		/// Element 3153 is alphanumeric and sits between the C503 composite and the two numeric
		/// quantity elements.
		/// </summary>
		[DataMember]
		[Pos(3)]
		[DataElement("3153", typeof(EDIFACT_AN))]
		public string CommunicationMediumTypeCode_03 { get; set; }

		///<summary>
		///DOCUMENT COPIES REQUIRED QUANTITY
		///</summary>
		[DataMember]
		[Pos(4)]
		[DataElement("1220", typeof(EDIFACT_N))]
		public string DOCUMENTCOPIESREQUIREDQUANTITY_04 { get; set; }

		///<summary>
		///DOCUMENT ORIGINALS REQUIRED QUANTITY
		///</summary>
		[DataMember]
		[Pos(5)]
		[DataElement("1218", typeof(EDIFACT_N))]
		public string DOCUMENTORIGINALSREQUIREDQUANTITY_05 { get; set; }
	}
}
