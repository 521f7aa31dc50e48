using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Model.Edi.ModelBase;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Individual Coverage Period
	/// Code and date specifying the health care coverage period for the individual.
	/// Pos:  Max: 1
	/// Heading, Loop: 2000D, Position: 060
	/// Loop: LS Optional (Situational)
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment(SegmentCode.DTM)]
	public class DTM_IndividualCoveragePeriod_2 : DTM, I_DTM
	{

		#region DateTimeQualifier_01
		/// <summary>
		/// DateTimeQualifier SEGMENT Qualifier - Date/Time/Period ID_374_33 O  Used:  Must Use:  Mandatory Data Type:   Min: 3  Max: 3
		/// Qualifier:  374  Composite:  NO
		/// </summary>
		[DataMember]
		[DataElement("374", typeof(X12_ID_374_33))]
		[Required]
		[Pos(1)]
		public override string DateTimeQualifier_01 { get; set; }
		#endregion

		#region Date_02
		/// <summary>
		/// Date SEGMENT Date 373 O Used:  Must Use:  Mandatory G Y 8 8  ANS 919:2008:  .1.5.33.1 
		/// Qualifier:  373
		/// Condition: RequiredAny, StringLength, Max: 8
		/// </summary>
		[DataMember]
		[DataElement("373", typeof(X12_DT))]
		[RequiredAny(3, 5)]
		[StringLength(8, 8)]
		[Pos(2)]
		public override string Date_02 { get; set; }
		#endregion

		#region Time_03
		/// <summary>
		/// Time SEGMENT Time 337 O Used:  Must Use:  Mandatory G Y 4 8  ANS 919:2008:  .1.5.33.2 
		/// Qualifier:  337
		/// Condition: StringLength, Min: 4, Max: 8
		/// </summary>
		[DataMember]
		[DataElement("337", typeof(X12_TM))]
		[StringLength(4, 8)]
		[Pos(3)]
		public override string Time_03 { get; set; }
		#endregion

		#region TimeCode_04
		/// <summary>
		/// TimeCode SEGMENT Time Code AN  Used:  Must Use:  Mandatory N  Y 2 2 AN 146:2008:  .1.5.33.3 
		/// Qualifier:  623
		/// Condition: Conditional, StringLength, Min: 2, Max: 2
		/// </summary>
		[DataMember]
		[DataElement("623", typeof(X12_AN))]
		[Conditional(3)]
		[StringLength(2, 2)]
		[Pos(4)]
		public override string TimeCode_04 { get; set; }
		#endregion

		#region DateTimePeriodFormatQualifier_05
		/// <summary>
		/// DateTimePeriodFormatQualifier SEGMENT Date Time Period Format Qualifier ID_1250_3 Optional :  Used:  Must Use:  Mandatory Data Type:   Min: 2  Max: 3
		/// Qualifier:  1250  Composite:  NO
		/// </summary>
		[DataMember]
		[DataElement("1250", typeof(X12_ID_1250_3))]
		[Paired(6)]
		[Required]
		[Pos(5)]
		public override string DateTimePeriodFormatQualifier_05 { get; set; }
		#endregion

		#region DateTimePeriod_06
		/// <summary>
		/// DateTimePeriod SEGMENT Date Time Period AN  CCYYMMDD O      RD8 Y 1 35  AN 243:2008:  .1.5.33.5 
		/// Qualifier:  1251
		/// Condition: Required, StringLength, Max: 35
		/// </summary>
		[DataMember]
		[DataElement("1251", typeof(X12_AN))]
		[Required]
		[StringLength(1, 35)]
		[Pos(6)]
		public override string DateTimePeriod_06 { get; set; }
		#endregion

	}
}
