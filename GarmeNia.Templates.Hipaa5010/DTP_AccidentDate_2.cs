using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Model.Edi.ModelBase;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Accident Date
	/// Date of a reported accident.
	/// Pos: 350 Max: 1
	/// Heading, Loop: 2000E, Position: 040
	/// Repeat: >1
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment(SegmentCode.DTP, typeof(X12_ID_374_19), typeof(X12_ID_1250_6))]
	public class DTP_AccidentDate_2 : DTP, I_DTP
	{

		#region DateTimeQualifier_01
		/// <summary>
		/// DateTimeQualifier SEGMENT Date Time Qualifier ID_374_19 O :  M Must Use:  Mandatory Data Type:   Min: 3  Max: 3
		/// Qualifier:  374  Composite:  NO
		/// </summary>
		[DataMember]
		[DataElement("374", typeof(X12_ID_374_19))]
		[Required]
		[Pos(1)]
		public override string DateTimeQualifier_01 { get; set; }
		#endregion

		#region DateTimePeriodFormatQualifier_02
		/// <summary>
		/// DateTimePeriodFormatQualifier SEGMENT Date Time Period Format Qualifier ID_1250_6 O :  M Must Use:  Mandatory Data Type:   Min: 2  Max: 3
		/// Qualifier:  1250  Composite:  NO
		/// </summary>
		[DataMember]
		[DataElement("1250", typeof(X12_ID_1250_6))]
		[Required]
		[Pos(2)]
		public override string DateTimePeriodFormatQualifier_02 { get; set; }
		#endregion

		#region DateTimePeriod_03
		/// <summary>
		/// DateTimePeriod SEGMENT Date Time Period AN  CCYYMMDD O     M Y 1 35  AN 243:2008:  .1.5.19.1 
		/// Qualifier:  1251
		/// Condition: StringLength, Min: 1, Max: 35 Required
		/// </summary>
		[DataMember]
		[DataElement("1251", typeof(X12_AN))]
		[Required]
		[StringLength(1, 35)]
		[Pos(3)]
		public override string DateTimePeriod_03 { get; set; }
		#endregion

	}
}
