using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// FRI segment: days of operation of up to 7 characters, such as 1234567 for every weekday,
	/// then dated periods and a rule tariff number of up to 35 characters.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("FRI", null, null)]
	public class FRI
	{	
		/// <summary>
		/// Id is excluded from both serializers.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// 9928 - days of operation - RP - Days of operation ISO 8601:2004 Data Elements AN...7 O Day Presence of Day of week 1234567 Presence of Week day ignored
		/// </summary>
		[DataMember()]
		[StringLength(1, 7)]
		[DataElement("9928", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(1)]
		public virtual string DaysOfOperation_01 { get; set; }
		
		/// <summary>
		/// Dated Period
		/// </summary>
		[DataMember()]
		[Pos(2)]
		public virtual C645 C645_02 { get; set; }
		
		/// <summary>
		/// 7402 - rule tariff number - C - Number of rule tariff
		/// </summary>
		[DataMember()]
		[StringLength(1, 35)]
		[DataElement("7402", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(3)]
		public virtual string IdentityNumber_03 { get; set; }
		
		/// <summary>
		/// Dated Period
		/// </summary>
		[DataMember()]
		[Pos(4)]
		public virtual C651 C651_04 { get; set; }
	}
}
