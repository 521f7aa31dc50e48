/*
 * Maps the X12 CR1 segment onto a class whose ten string properties stand for elements 1 to 10,
 * placed by their Pos values. Attributes on each property give the element ID, its code-list or
 * data type, its length limits and whether it is Required, for the framework to read when parsing
 * and validating. The class itself holds no logic.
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
	/// Only positions 4, 5 and 6 are Required. Paired(2) on position 1 and Paired(6) on position 5
	/// each name the position that follows them. PatientWeight_02 is limited to 1 to 10 characters,
	/// so the range excludes both an empty value and an 11-character one.
	/// </summary>
	[Serializable]
	[DataContract, Segment("CR1")]
	public class CR1_AmbulanceTransportInformation : CR1, I_CR1
	{
		///CR1_1 - 355
		[Paired(2)]
		[DataMember, Pos(1), DataElement("355", typeof(X12_ID_355_5))]
		public override string UnitorBasisforMeasurementCode_01 { get; set; }
		///CR1_2 - 81 min-max: 1-10
		[DataMember, Pos(2), StringLength(1, 10), DataElement("81", typeof(X12_R))]
		public override string PatientWeight_02 { get; set; }
		///CR1_3 - 1316
		[DataMember, Pos(3), DataElement("1316", typeof(X12_ID_1316))]
		public override string AmbulanceTransportCode_03 { get; set; }
		///CR1_4 - 1317
		[DataMember, Pos(4), Required, DataElement("1317", typeof(X12_ID_1317))]
		public override string AmbulanceTransportReasonCode_04 { get; set; }
		///CR1_5 - 355
		[Paired(6)]
		[DataMember, Pos(5), Required, DataElement("355", typeof(X12_ID_355_6))]
		public override string UnitorBasisforMeasurementCode_05 { get; set; }
		///CR1_6 - 380 min-max: 1-15
		[DataMember, Pos(6), Required, StringLength(1, 15), DataElement("380", typeof(X12_R))]
		public override string TransportDistance_06 { get; set; }
		///CR1_7 - 166 min-max: 1-55
		[DataMember, Pos(7), StringLength(1, 55), DataElement("166", typeof(X12_AN))]
		public override string AddressInformation_07 { get; set; }
		///CR1_8 - 166 min-max: 1-55
		[DataMember, Pos(8), StringLength(1, 55), DataElement("166", typeof(X12_AN))]
		public override string AddressInformation_08 { get; set; }
		///CR1_9 - 352 min-max: 1-80
		[DataMember, Pos(9), StringLength(1, 80), DataElement("352", typeof(X12_AN))]
		public override string RoundTripPurposeDescription_09 { get; set; }
		///CR1_10 - 352 min-max: 1-80
		[DataMember, Pos(10), StringLength(1, 80), DataElement("352", typeof(X12_AN))]
		public override string StretcherPurposeDescription_10 { get; set; }
	}
}
