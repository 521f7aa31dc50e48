using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Model.Edi.ModelBase;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Acute Manifestation
	/// Identifies the start and end date or last seen date of an acute manifestation of a chronic illness.  At least one occurrence.  First occurrence DTP_314 is start/last seen date.  Second occurrence DTP_455 is the last seen/end date. 
	/// Pos: 196 Max: 2
	/// Heading, Loop: 2000E, Position: 040
	/// Repeat: >1
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment(SegmentCode.DTP, typeof(X12_ID_374_40), typeof(X12_ID_1250_6))]
	public class DTP_AcuteManifestation : DTP, I_DTP
	{

		#region DateTimeQualifier_01
		/// <summary>
		/// DateTimeQualifier SEGMENT Qualifier - Date/Time/Period ID_374_40 Optional :  M Must Use:  Mandatory Data Type:   Min: 3  Max: 3
		/// Qualifier:  374  Composite:  NO
		/// </summary>
		[DataMember]
		[DataElement("374", typeof(X12_ID_374_40))]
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
		/// DateTimePeriod SEGMENT Date Time Period AN  CCYYMMDD O     M Y 1 35  AN 243:2008:  .1.5.29.1 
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
