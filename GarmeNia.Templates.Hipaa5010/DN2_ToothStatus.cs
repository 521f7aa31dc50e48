using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Element DataElementAttribute
	/// </summary>
	[Serializable]
	[DataContract]
	[SegmentAttribute("DN2", null, null)]
	public class DN2_ToothStatus : DN2 , I_DN2 
	{
		/// <summary>
		/// gets or sets EDI element ToothNumber_01.
		/// Element 127.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("127", typeof(X12_AN))]
		[StringLength(1, 50)]
		[RequiredAttribute()]
		[Pos(1)]
		public override string ToothNumber_01 { get; set; }

		/// <summary>
		/// gets or sets EDI element ToothStatusCode_02.
		/// Element 1368.
		/// Data Element with code list type
		///1	- Removal, Congenitally Missing
		///2	- Removal, Indicated By Other Than Treatment Plan Agreed To By Patient/Alternate Decision Maker (ADM)
		///3	- Primary (Tooth Designated As First Of Its Series In Receipt For Care Of A Course Of Congenitally)
		///4	- Erupted
		///5	- Unerupted
		///6	- Existing (Tooth Existing Prior To Start Of Care And Not Requiring Treatment)
		///7	- Impacted
		///8	- Existing Prosthesis, No Proper Treatment This Date
		///9	- Unknown
		/// </summary>
		[DataMember]
		[DataElement("1368", typeof(X12_ID_1368))]
		[RequiredAttribute()]
		[Pos(2)]
		public override string ToothStatusCode_02 { get; set; }

		/// <summary>
		/// gets or sets EDI element Quantity_03.
		/// Element 380.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		[Pos(3)]
		public override string Quantity_03 { get; set; }

		/// <summary>
		/// gets or sets EDI element DateTimePeriodFormatQualifier_04.
		/// Element 1250.
		/// DataElementAttribute.
		///RD8	- Date Expressed in the Format CCYYMMDD-CCYYMMDD
		/// </summary>
		[DataMember]
		[DataElement("1250", typeof(X12_ID_1250))]
		[PairedAttribute(5)]
		[Pos(4)]
		public override string DateTimePeriodFormatQualifier_04 { get; set; }

		/// <summary>
		/// gets or sets EDI element DateTimePeriod_05.
		/// Element 1251.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("1251", typeof(X12_AN))]
		[StringLength(1, 35)]
		[Pos(5)]
		public override string DateTimePeriod_05 { get; set; }

		/// <summary>
		/// gets or sets EDI element CodeListQualifierCode_06.
		/// Element 1270.
		/// Data Element with code list type
		///ADC	- ASC X12 Tooth Contour Code Set
		///AY	- ASC X12 Tooth Surfaces Codes
		///DD	- FDI World Dental Federation Tooth Numbering System
		///BD	- Universal Numbering System
		///FI	- FDI World Dental Federation Notation System Two-Digit Notation
		///FD	- Universal/National Tooth Designation System
		///BB	- Palmer Notation Method
		///ADL	- ASC X12 Oral Cavity Designation Codes
		///JP	- Japan Dental Society Specific Tooth Designation
		/// </summary>
		[DataMember]
		[DataElement("1270", typeof(X12_ID_1270_10))]
		[RequiredAttribute()]
		[Pos(6)]
		public override string CodeListQualifierCode_06 { get; set; }
	}
}
