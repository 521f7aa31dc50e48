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
	[SegmentAttribute("DTM", typeof(X12_ID_374_38), null)]
	public class DTM_CreationDate : DTM , I_DTM 
	{
		/// <summary>
		/// gets or sets EDI element DateTimeQualifier_01.
		/// Element 374.
		/// DataElementAttribute.
		///038	- Creation Date
		/// </summary>
		[DataMember]
		[DataElement("374", typeof(X12_ID_374_38))]
		[RequiredAttribute()]
		[Pos(1)]
		public override string DateTimeQualifier_01 { get; set; }

		/// <summary>
		/// gets or sets EDI element Date_02.
		/// Element 373.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("373", typeof(X12_DT))]
		[RequiredAnyAttribute(3, 5)]
		[StringLength(8, 8)]
		[RequiredAttribute()]
		[Pos(2)]
		public override string Date_02 { get; set; }

		/// <summary>
		/// gets or sets EDI element Time_03.
		/// Element 337.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("337", typeof(X12_TM))]
		[StringLength(4, 8)]
		[Pos(3)]
		public override string Time_03 { get; set; }

		/// <summary>
		/// gets or sets EDI element TimeCode_04.
		/// Element 623.
		/// DataElementAttribute.
		///ET	- Eastern Time (Standard or Daylight)
		///ED	- Eastern Time (Daylight)
		///ES	- Eastern Time (Standard)
		///CT	- Central Time (Standard or Daylight)
		///CD	- Central Time (Daylight)
		///CS	- Central Time (Standard)
		///MT	- Mountain Time (Standard or Daylight)
		///MD	- Mountain Time (Daylight)
		///MS	- Mountain Time (Standard)
		///PT	- Pacific Time (Standard or Daylight)
		///PD	- Pacific Time (Daylight)
		///PS	- Pacific Time (Standard)
		///AT	- Alaska Time
		///AD	- Alaska Time (Daylight)
		///AS	- Alaska Time (Standard)
		///HT	- Hawaii-Aleutian Standard Time
		///HD	- Hawaii-Aleutian Daylight Time
		///HS	- Hawaii-Aleutian Standard Time
		///UT	- Coordinated Universal Time
		///GT	- Greenwich Mean Time
		///LT	- Local Time
		///NT	- Newfoundland Time
		/// </summary>
		[DataMember]
		[DataElement("623", typeof(X12_ID_623))]
		[ConditionalAttribute(3)]
		[Pos(4)]
		public override string TimeCode_04 { get; set; }

		/// <summary>
		/// gets or sets EDI element DateTimePeriodFormatQualifier_05.
		/// Element 1250.
		/// DataElementAttribute.
		///RD8	- Date Expressed in the Format CCYYMMDD-CCYYMMDD
		/// </summary>
		[DataMember]
		[DataElement("1250", typeof(X12_ID_1250))]
		[PairedAttribute(6)]
		[Pos(5)]
		public override string DateTimePeriodFormatQualifier_05 { get; set; }

		/// <summary>
		/// gets or sets EDI element DateTimePeriod_06.
		/// Element 1251.
		/// DataElementAttribute.
		/// </summary>
		[DataMember]
		[DataElement("1251", typeof(X12_AN))]
		[StringLength(1, 35)]
		[Pos(6)]
		public override string DateTimePeriod_06 { get; set; }
	}
}
