using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	///<summary>
	///Benefit coverage details
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("BCD", null, null)]
	public class BCD
	{
		///<summary>
		///Service type code
		///</summary>
		[DataMember]
		[Required]
		[DataElement("5267", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string ServiceTypeCode_01 { get; set; }

		///<summary>
		///Benefit coverage code
		///</summary>
		[DataMember]
		[Required]
		[DataElement("7517", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string BENEFITANDCOVERAGECODE_02 { get; set; }

		///<summary>
		///Benefit coverage constituents code
		///</summary>
		[DataMember]
		[DataElement("3507", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string BENEFITCOVERAGECONSTITUENTSCODE_03 { get; set; }

		///<summary>
		///Period type code
		///</summary>
		[DataMember]
		[DataElement("2151", typeof(EDIFACT_ID_2151))]
		[Pos(4)]
		public string PERIODTYPECODE_04 { get; set; }

		///<summary>
		///Measure details
		///</summary>
		[DataMember]
		[Pos(5)]
		public E017 E017_05 { get; set; }

		///<summary>
		///Percentage
		///</summary>
		[DataMember]
		[DataElement("5482", typeof(EDIFACT_N))]
		[Pos(6)]
		public string PERCENTAGE_06 { get; set; }

		///<summary>
		///Quantity type code qualifier
		///</summary>
		[DataMember]
		[DataElement("6063", typeof(EDIFACT_ID_6063))]
		[Pos(7)]
		public string QUANTITYTYPECODEQUALIFIER_07 { get; set; }

		///<summary>
		///Quantity
		///</summary>
		[DataMember]
		[DataElement("6060", typeof(EDIFACT_AN))]
		[Pos(8)]
		public string QUANTITY_08 { get; set; }

		///<summary>
		///Yes or no indicator code
		///</summary>
		[ListCount(2)]
		[DataMember]
		[DataElement("9607", typeof(EDIFACT_AN))]
		[Pos(9)]
		public List<string> YESORNOINDICATORCODE_09 { get; set; }

		///<summary>
		///Insurance cover type code
		///</summary>
		[DataMember]
		[DataElement("4497", typeof(EDIFACT_AN))]
		[Pos(10)]
		public string INSURANCECOVERTYPECODE_10 { get; set; }

		///<summary>
		///Free text
		///</summary>
		[DataMember]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(11)]
		public string FreeText_11 { get; set; }

	}
}
