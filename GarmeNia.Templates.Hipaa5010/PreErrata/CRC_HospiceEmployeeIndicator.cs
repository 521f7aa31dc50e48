/*
 * Binds the CRC variant identified by X12_ID_1136_4 and X12_ID_1073_3 in its Segment attribute to
 * seven overridden string properties, each carrying its position, element ID and code-list type.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContext;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Positions 1 to 3 are Required. The first condition code, at position 3, is tied to
	/// X12_ID_1321_5, while the optional codes at positions 4 to 7 are typed with X12_ID_1321
	/// instead.
	/// </summary>
	[Serializable]
	[DataContract, Segment("CRC", typeof(X12_ID_1136_4), typeof(X12_ID_1073_3))]
	public class CRC_HospiceEmployeeIndicator : CRC, I_CRC
	{
		///CRC_1 - 1136
		[DataMember, Pos(1), Required, DataElement("1136", typeof(X12_ID_1136_4))]
		public override string CodeCategory_01 { get; set; }
		///CRC_2 - 1073
		[DataMember, Pos(2), Required, DataElement("1073", typeof(X12_ID_1073_3))]
		public override string CertificationConditionIndicator_02 { get; set; }
		///CRC_3 - 1321
		[DataMember, Pos(3), Required, DataElement("1321", typeof(X12_ID_1321_5))]
		public override string ConditionCode_03 { get; set; }
		///CRC_4 - 1321
		[DataMember, Pos(4), DataElement("1321", typeof(X12_ID_1321))]
		public override string ConditionCode_04 { get; set; }
		///CRC_5 - 1321
		[DataMember, Pos(5), DataElement("1321", typeof(X12_ID_1321))]
		public override string ConditionCode_05 { get; set; }
		///CRC_6 - 1321
		[DataMember, Pos(6), DataElement("1321", typeof(X12_ID_1321))]
		public override string ConditionCode_06 { get; set; }
		///CRC_7 - 1321
		[DataMember, Pos(7), DataElement("1321", typeof(X12_ID_1321))]
		public override string ConditionCode_07 { get; set; }
	}
}
