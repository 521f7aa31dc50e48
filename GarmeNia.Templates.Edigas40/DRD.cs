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
	/// DRD segment map: all four positions are optional.
	/// </summary>
	[Serializable]
    [DataContract]
	[Segment("DRD")]
	public class DRD
	{
		///<summary>
		///STRUCTURE COMPONENT IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(1)]
		[DataElement("7512", typeof(EDIFACT_AN))]
		public string STRUCTURECOMPONENTIDENTIFIER_01 { get; set; }

		///<summary>
		///STRUCTURE TYPE CODE
		///</summary>
		[DataMember]
		[Pos(2)]
		[DataElement("7515", typeof(EDIFACT_AN))]
		public string STRUCTURETYPECODE_02 { get; set; }

		///<summary>
		///DATA REPRESENTATION TYPE CODE
		///</summary>
		[DataMember]
		[Pos(3)]
		[DataElement("9169", typeof(EDIFACT_AN))]
		public string DATAREPRESENTATIONTYPECODE_03 { get; set; }

		///<summary>
		///Size, measure
		///</summary>
		[DataMember]
		[Pos(4)]
		[DataElement("6174", typeof(EDIFACT_N))]
		public string SizeMeasure_04 { get; set; }
	}
}
