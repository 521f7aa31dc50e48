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
	[SegmentAttribute("DN1", null, null)]
	public class DN1_OrthodonticTotalMonthsofTreatment : DN1 , I_DN1 
	{
		/// <summary>
		/// gets or sets EDI element OrthodonticTreatmentMonthsCount_01.
		/// Element 380.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		[Pos(1)]
		public override string OrthodonticTreatmentMonthsCount_01 { get; set; }

		/// <summary>
		/// gets or sets EDI element OrthodonticTreatmentMonthsRemainingCount_02.
		/// Element 380.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("380", typeof(X12_R))]
		[StringLength(1, 15)]
		[Pos(2)]
		public override string OrthodonticTreatmentMonthsRemainingCount_02 { get; set; }

		/// <summary>
		/// gets or sets EDI element YesNoConditionorResponseCode_03.
		/// Element 1073.
		/// Data Element with code list type
		///Y	- Yes
		///N	- NO
		///U	- Unknown
		///W	- Not Applicable
		/// </summary>
		[DataMember]
		[DataElement("1073", typeof(X12_ID_1073_2))]
		[Pos(3)]
		public override string YesNoConditionorResponseCode_03 { get; set; }

		/// <summary>
		/// gets or sets EDI element OrthodonticTreatmentIndicator_04.
		/// Element 352.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("352", typeof(X12_AN))]
		[StringLength(1, 80)]
		[Pos(4)]
		public override string OrthodonticTreatmentIndicator_04 { get; set; }
	}
}
