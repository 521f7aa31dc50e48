using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// IDD segment: ticketing information, two commission composites, and two office codes of up to
	/// 25 characters each. Both office codes share data element 3225 and differ only by position.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("IDD", null, null)]
	public class IDD
	{	
		/// <summary>
		/// Id is excluded from both serializers.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// 9-6 Ticketing information Ticketing indicator, open ticket flag, RTD actuals indicator
		/// </summary>
		[DataMember()]
		[Pos(1)]
		public virtual C669 C669_01 { get; set; }
		
		/// <summary>
		/// Commission
		/// </summary>
		[DataMember()]
		[Pos(2)]
		public virtual C688 C688_02 { get; set; }
		
		/// <summary>
		/// Commission
		/// </summary>
		[DataMember()]
		[Pos(3)]
		public virtual C688 C688_03 { get; set; }
		
		/// <summary>
		/// 3225 - capacity amount - C - The local code identifying the issuing office City/airport code and airline code can be provided NAV and NDC will not be populated MCO-GDS if present MCO-GDS
		/// </summary>
		[DataMember()]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(4)]
		public virtual string PlacelocationIdentification_04 { get; set; }
		
		/// <summary>
		/// 3225 - capacity amount - C - The local code identifying the office where the ticket was issued if populated shall contain the duty code
		/// </summary>
		[DataMember()]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(5)]
		public virtual string PlacelocationIdentification_05 { get; set; }
	}
}
