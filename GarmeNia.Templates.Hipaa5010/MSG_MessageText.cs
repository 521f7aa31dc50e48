using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using GarmeNia.Templates.Hipaa5010;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;

namespace GarmeNia.Templates.Hipaa5010
{
	///<summary>	
	///Message Text
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("MSG")]
	public class MSG_MessageText : MSG, I_MSG
	{
		///<summary>
		///Free-Form Message Text
		///</summary>
		[DataMember]
		[Required]
		[DataElement("933", typeof(X12_AN))]
		[StringLength(1, 264)]
		[Pos(1)]
		public override string FreeFormMessageText_01 { get; set; }

		///<summary>
		///Printer Carriage Control Code
		///</summary>
		[DataMember]
		[DataElement("934", typeof(X12_ID_934))]
		[Pos(2)]
		public override string PrinterCarriageControlCode_02 { get; set; }

		///<summary>
		///Number
		///</summary>
		[DataMember]
		[StringLength(1, 9)]
		[DataElement("1470", typeof(X12_N0))]
		[Conditional(new int[] { 2 })]
		[Pos(3)]
		public override string Number_03 { get; set; }
	}
}
