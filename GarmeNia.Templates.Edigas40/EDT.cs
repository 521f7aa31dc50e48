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
	/// EDT segment map: all optional; only position 1 is numeric (EDIFACT_N), and positions 2 to 4
	/// are alphanumeric.
	/// </summary>
	[Serializable]
    [DataContract]
	[Segment("EDT")]
	public class EDT
	{
		///<summary>
		///EDIT FIELD LENGTH MEASURE
		///</summary>
		[DataMember]
		[Pos(1)]
		[DataElement("6178", typeof(EDIFACT_N))]
		public string EDITFIELDLENGTHMEASURE_01 { get; set; }
		
		///<summary>
		///EDIT MASK FORMAT IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(2)]
		[DataElement("9026", typeof(EDIFACT_AN))]
		public string EDITMASKFORMATIDENTIFIER_02 { get; set; }
		
		///<summary>
		///EDIT MASK REPRESENTATION CODE
		///</summary>
		[DataMember]
		[Pos(3)]
		[DataElement("9031", typeof(EDIFACT_AN))]
		public string EDITMASKREPRESENTATIONCODE_03 { get; set; }
		
		///<summary>
		///FREE TEXT FORMAT CODE
		///</summary>
		[DataMember]
		[Pos(4)]
		[DataElement("4447", typeof(EDIFACT_AN))]
		public string FREETEXTFORMATCODE_04 { get; set; }
	}
}
