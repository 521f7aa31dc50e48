using System;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// FSD segment: flight boarding details. Every element is optional, and the segment ends with
	/// up to 99 one-character processing status codes.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("FSD", null, null)]
	public class FSD
	{
		/// <summary>
		/// StringList1 and ProcessingStatusCode_08 both read and write this field.
		/// </summary>
		private List<string> _ProcessingStatusCode_08;
		/// <summary>
		/// Id is excluded from both serializers.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// 2804 - Local Time - C - Local scheduled boarding time of the flight segment The flight scheduled as local time The format is hhmm If seconds format is hhmmss 0000-2359
		/// </summary>
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("2804", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
		[Pos(1)]
		public virtual string LocalBoardingTime_01 { get; set; }
		
		/// <summary>
		/// 3801 - Airport location, Coded - C - Terminal from which departure will occur Free format The kind of terminal is defined by its code and could be Departure Arrival Transit Examples TR1 TR2  DD3 DD4
		/// </summary>
		[DataMember()]
		[StringLength(1, 2)]
		[DataElement("3801", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(2)]
		public virtual string TerminalOfDeparture_02 { get; set; }
		
		/// <summary>
		/// 9870 - Departure gate description - C - Departure gate at departure airport for the flight segment Free format Examples 3 A-7 B4 Standard
		/// </summary>
		[DataMember()]
		[StringLength(1, 6)]
		[DataElement("9870", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(3)]
		public virtual string GateDescription_03 { get; set; }
		
		/// <summary>
		/// 9853 - Aircraft position - C - Aircraft position in relation to terminal building at departure airport for the flight segment Free format Examples 5A Standard
		/// </summary>
		[DataMember()]
		[StringLength(1, 6)]
		[DataElement("9853", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(4)]
		public virtual string AircraftPosition_04 { get; set; }
		
		/// <summary>
		/// Flight Identification
		/// </summary>
		[DataMember()]
		[Pos(5)]
		public virtual C042 C042_05 { get; set; }
		
		/// <summary>
		/// 9872 - Delay reason code - C - Reason for the flight delay at the boarding point Free format The range of values is non exhaustive and solely indicative All reason for delay apply for scheduled and actual time
		/// </summary>
		[DataMember()]
		[StringLength(1, 2)]
		[DataElement("9872", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(6)]
		public virtual string FlightDelayReason_06 { get; set; }
		
		/// <summary>
		/// 4440 - Free text - C - Free or specific text at subsidiary level
		/// </summary>
		[DataMember()]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(7)]
		public virtual string FreeText_07 { get; set; }
		
		/// <summary>
		/// 9869 - Processing indicator, Coded - C - Processing status of the Flight Segment
		/// </summary>
		[DataMember()]
		[ListCount(99)]
		[StringLength(1, 1)]
		[DataElement("9869", typeof(EDIFACT_ID_9869))]
		[Pos(8)]
		public virtual List<string> ProcessingStatusCode_08
		{
			get { return _ProcessingStatusCode_08;} 
			set { _ProcessingStatusCode_08 = value;}
		}
			
		/// <summary>
		/// StringList1 joins the status codes with '^'. For example, the codes A and B give "A^B",
		/// and a null list gives null.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				if (_ProcessingStatusCode_08 != null)
					return string.Join("^", _ProcessingStatusCode_08);
				else
					return null;
			}
			// Null or empty input is ignored and the existing list is kept. Any other value
			// replaces the list with the caret-separated parts, including empty ones.
			set
			{
				if (!string.IsNullOrEmpty(value))
					_ProcessingStatusCode_08 = value.Split('^').ToList();
			}		
		}
	}
}
