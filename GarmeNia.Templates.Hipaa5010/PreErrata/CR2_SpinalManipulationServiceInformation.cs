/*
 * Maps the twelve elements of the X12 CR2 segment to overridden string properties, ordered by Pos.
 * Attributes on each property give its element ID, its code-list or numeric type and its length
 * limits. The DataContract and DataMember markings put every element into serialization, and the
 * class itself holds no logic.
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
	/// Only PatientConditionCode_08 is Required. Paired(2) on position 1 and Paired(6) on position
	/// 5 name their partner positions, and Conditional(3) on position 4 points back at position 3.
	/// Positions 3 and 4 share one code list, as do positions 9 and 12. Count_01 is typed X12_N0
	/// and limited to 1 to 9 characters.
	/// </summary>
	[Serializable]
	[DataContract, Segment("CR2")]
	public class CR2_SpinalManipulationServiceInformation : CR2, I_CR2
	{
		///CR2_1 - 609 min-max: 1-9
		[Paired(2)]
		[DataMember, Pos(1), StringLength(1, 9), DataElement("609", typeof(X12_N0))]
		public override string Count_01 { get; set; }
		///CR2_2 - 380 min-max: 1-15
		[DataMember, Pos(2), StringLength(1, 15), DataElement("380", typeof(X12_R))]
		public override string Quantity_02 { get; set; }
		///CR2_3 - 1367
		[DataMember, Pos(3), DataElement("1367", typeof(X12_ID_1367))]
		public override string SubluxationLevelCode_03 { get; set; }
		///CR2_4 - 1367
		[DataMember, Pos(4), Conditional(3), DataElement("1367", typeof(X12_ID_1367))]
		public override string SubluxationLevelCode_04 { get; set; }
		///CR2_5 - 355
		[Paired(6)]
		[DataMember, Pos(5), DataElement("355", typeof(X12_ID_355))]
		public override string UnitorBasisforMeasurementCode_05 { get; set; }
		///CR2_6 - 380 min-max: 1-15
		[DataMember, Pos(6), StringLength(1, 15), DataElement("380", typeof(X12_R))]
		public override string Quantity_06 { get; set; }
		///CR2_7 - 380 min-max: 1-15
		[DataMember, Pos(7), StringLength(1, 15), DataElement("380", typeof(X12_R))]
		public override string Quantity_07 { get; set; }
		///CR2_8 - 1342
		[DataMember, Pos(8), Required, DataElement("1342", typeof(X12_ID_1342))]
		public override string PatientConditionCode_08 { get; set; }
		///CR2_9 - 1073
		[DataMember, Pos(9), DataElement("1073", typeof(X12_ID_1073_2))]
		public override string YesNoConditionorResponseCode_09 { get; set; }
		///CR2_10 - 352 min-max: 1-80
		[DataMember, Pos(10), StringLength(1, 80), DataElement("352", typeof(X12_AN))]
		public override string PatientConditionDescription_10 { get; set; }
		///CR2_11 - 352 min-max: 1-80
		[DataMember, Pos(11), StringLength(1, 80), DataElement("352", typeof(X12_AN))]
		public override string PatientConditionDescription_11 { get; set; }
		///CR2_12 - 1073
		[DataMember, Pos(12), DataElement("1073", typeof(X12_ID_1073_2))]
		public override string YesNoConditionorResponseCode_12 { get; set; }
	}
}
