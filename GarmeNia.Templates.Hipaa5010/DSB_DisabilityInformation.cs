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
	[SegmentAttribute("DSB", null, null)]
	public class DSB_DisabilityInformation : DSB , I_DSB 
	{
		/// <summary>
		/// gets or sets EDI element DisabilityTypeCode_01.
		/// Element 1146.
		/// Data Element with code list type
		///9	- Loss of Hand
		///A	- Loss of Arm
		///B	- Loss of Foot
		///C	- Loss of Leg
		///D	- Loss of Eye
		///E	- Loss of Ear
		///F	- Amputation
		///G	- Disabilities Treated as Amputation
		///H	- Loss of Thumb
		///I	- Loss of Finger, Other Than Thumb
		///J	- Loss of Toe
		///K	- Loss of Hallux
		///L	- Ankylosis of Hip, Ankylosis in Unfavorable Position
		///M	- Ankylosis of Hip in Favorable Position
		///N	- Ankylosis of Knee, Ankylosis in Unfavorable Position
		///O	- Ankylosis of Knee in Favorable Position
		///P	- Ankylosis of Ankle, Marked Deformity
		///Q	- Ankylosis of Ankle in Plantar Flexion at Less Than Right Angle or in Dorsiflexion
		///R	- Hearing Loss
		///S	- Ankylosis of the Hand
		///W	- Occupational Determination
		///X	- Recent Criminal History
		///Y	- Alcohol Impairment (DUI/DWI) Conviction
		///Z	- Non-Compliance with the Treating Physician Recommendations
		/// </summary>
		[DataMember]
		[DataElement("1146", typeof(X12_ID_1146))]
		[RequiredAttribute()]
		[Pos(1)]
		public override string DisabilityTypeCode_01 { get; set; }

		/// <summary>
		/// gets or sets EDI element Quantity_02.
		/// Element 380.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		[Pos(2)]
		public override string Quantity_02 { get; set; }

		/// <summary>
		/// gets or sets EDI element OccupationCode_03.
		/// Element 1149.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("1149", typeof(X12_AN))]
		[StringLength(4, 6)]
		[Pos(3)]
		public override string OccupationCode_03 { get; set; }

		/// <summary>
		/// gets or sets EDI element WorkIntensityCode_04.
		/// Element 1154.
		/// Data Element with code list type
		///L	- Light
		///M	- Medium
		///H	- Heavy
		///V	- Very Heavy
		///U	- Unknown
		/// </summary>
		[DataMember]
		[DataElement("1154", typeof(X12_ID_1154))]
		[Pos(4)]
		public override string WorkIntensityCode_04 { get; set; }

		/// <summary>
		/// gets or sets EDI element ProductOptionCode_05.
		/// Element 1161.
		/// Data Element with code list type
		///FAM	- Family
		///ADF	- Adult + 1 Dependent
		///ADD	- Adult + 2 Dependents
		///ADT	- Adult + 3 Dependents
		///FAD	- Family up to 5 People
		///FA6	- Family of 6 or More
		///FDS	- Family + Domestic Partner + Children
		///IND	- Individual
		///IFD	- Individual + 1 Dependent
		///IDD	- Individual + 2 Dependents
		///FIG	- All dependents
		///IFG	- Individual + Children
		///IFS	- Individual & Spouse
		///OTH	- Other
		///PFJ	- Private + Family (Jumbo)
		///PFM	- Private + Family (Major Medical)
		///PFP	- Private + Family (Preventive Wellness)
		///PFV	- Private + Family (Value)
		///PIJ	- Private + Individual (Jumbo)
		///PIM	- Private + Individual (Major Medical)
		///PIP	- Private + Individual (Preventive Wellness)
		///PIV	- Private + Individual (Value)
		///RFJ	- Group Exchange + Family Jumbo
		///RFM	- Group Exchange + Family Major Medical
		///RFP	- Group Exchange + Family Preventive Wellness
		///RFV	- Group Exchange + Family Value
		///RIJ	- Group Exchange + Individual Jumbo
		///RIM	- Group Exchange + Individual Major Medical
		///RIP	- Group Exchange + Individual Preventive Wellness
		///RIV	- Group Exchange + Individual Value
		/// </summary>
		[DataMember]
		[DataElement("1161", typeof(X12_ID_1161))]
		[Pos(5)]
		public override string ProductOptionCode_05 { get; set; }

		/// <summary>
		/// gets or sets EDI element MonetaryAmount_06.
		/// Element 782.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("782", typeof(X12_R))]
		[StringLength(1, 18)]
		[Pos(6)]
		public override string MonetaryAmount_06 { get; set; }

		/// <summary>
		/// gets or sets EDI element ProductorServiceIDQualifier_07.
		/// Element 235.
		/// Data Element with code list type
		///L8	- HCPCS
		/// </summary>
		[DataMember]
		[DataElement("235", typeof(X12_ID_235_14))]
		[PairedAttribute(8)]
		[Pos(7)]
		public override string ProductorServiceIDQualifier_07 { get; set; }

		/// <summary>
		/// gets or sets EDI element DiagnosisCode_08.
		/// Element 1137.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("1137", typeof(X12_AN))]
		[StringLength(1, 15)]
		[Pos(8)]
		public override string DiagnosisCode_08 { get; set; }
	}
}
