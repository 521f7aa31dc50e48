using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// FQU segment: fare data where every element is optional. The movement type must come from the
	/// 8335 code list, and up to 9 CLS composites may follow.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("FQU", null, null)]
	public class FQU
	{	
		/// <summary>
		/// Id is excluded from both serializers and carries no EDI data.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// 8335 - Movement Type, Coded - RP - Identification of the movement type referred to in a fare domain. DMV = Domestic ROE = Roe VI = Via CTM = Circle Trip IOP = Intra-Europe China Point Codes FIP = Fare West Basing Point Codes FWS = Fare Germany/Austria/Switzerland Basing Point Codes FAP = Fare Asia Pacific Basing Point Codes SWP = Switzerland Proportional Control PBP = China Proportional codes ITX = Intra Europe Air Taxi ETX = Europe Air Taxi ICP = 1945 Half Circle Pro ACP = All China Pro Fare Indication
		/// </summary>
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("8335", typeof(EDIFACT_ID_8335))]
		[Pos(1)]
		public virtual string MovementType_01 { get; set; }
		
		/// <summary>
		/// Fare Basis
		/// </summary>
		[DataMember()]
		[Pos(2)]
		public virtual C647 C647_02 { get; set; }
		
		/// <summary>
		/// Date Time Period
		/// </summary>
		[DataMember()]
		[Pos(3)]
		public virtual C662 C662_03 { get; set; }
		
		/// <summary>
		/// RBD
		/// </summary>
		[DataMember()]
		[Pos(4)]
		public virtual C646 C646_04 { get; set; }
		
		/// <summary>
		/// CLS
		/// </summary>
		[DataMember()]
		[ListCount(9)]
		[Pos(5)]
		public virtual List<C648> C648_05 { get; set; }
	}
}
