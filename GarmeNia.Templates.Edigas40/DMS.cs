/*
 * Models the DMS segment: two optional composites, C106 then C002, followed by a numeric item
 * total quantity at position 3 that is held as a string.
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
	[Segment("DMS")]
	public class DMS
	{
		[DataMember]
		[Pos(1)]
		public C106 C106_01 { get; set; }
		
		/// <summary>
		/// C002 is Required in DOC but optional here.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public C002 C002_02 { get; set; }

		///<summary>
		///ITEM TOTAL QUANTITY
		///</summary>
		[DataMember]
		[Pos(3)]
		[DataElement("7240", typeof(EDIFACT_N))]
		public string ITEMTOTALQUANTITY_03 { get; set; }
	}
}
