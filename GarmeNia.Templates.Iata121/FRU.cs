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
	/// FRU segment: a rate class of up to 9 characters, reference details, and up to 99 rule part
	/// codes from the 7175 list.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("FRU", null, null)]
	public class FRU
	{
		/// <summary>
		/// The backing field is shared by RulePartIdentification_03 and StringList1, so a write
		/// through either one replaces the list the other sees.
		/// </summary>
		private List<string> _RulePartIdentification_03;
		/// <summary>
		/// Id is excluded from XML and data contract serialization.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// 5243 - rate/tariff class identification - C - Rate/tariff class identification
		/// </summary>
		[DataMember()]
		[StringLength(1, 9)]
		[DataElement("5243", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(1)]
		public virtual string RatetariffClassIdentification_01 { get; set; }
		
		/// <summary>
		/// Reference Details
		/// </summary>
		[DataMember()]
		[Pos(2)]
		public virtual C306 C306_02 { get; set; }
		
		/// <summary>
		/// 7175 - Rule Identification (Number) - C - Attribute information is from the Status of Multiple Information Part-based on a selection of attributes TPI Tariff Publishing Indicator X If present and populated, indicates GDS will get rule part information from a Tariff Publishing Table OND Origin and/or Destination Codes X If present and populated, indicates GDS will get rule part information from Origin & Destination tables RB Routing Blank X A flag to indicate that a rule is not routing controlled FBI Fare Break Override X A flag to indicate an override to the normal fare calculation for a rule, using a fare break flag on the open jaw or circle trip table CB Combinability Override X If populated in a Rule, indicates that the rule will default to overriding standard combinability rules for the common point for an open jaw (changes to or from) If present on a Rule Basing Point, indicates that the Rule will default to overriding standard combinability rules for the Basing Point MEA Measurement If present in a Rule, indicates that the GDS will get Measurement information from the Ticket Measurement Table MAM Maximum Amount If present and populated, indicates that the Ticket entry will get Maximum Amount information from the Ticket Maximum Amount Table MIA Minimum Amount If present and populated, indicates that the Ticket entry will get Minimum Amount information from the Ticket Minimum Amount Table FPA Fare Pull Flag If present and populated, indicates that the Rule is to validate at time of pricing, when using Fare Pull functionality CON Conditional Information If present and populated, indicates the Rule has Conditional table entries. FEE Fee Flag If present and populated, indicates the Rule is in the Fee Table FAM Fare Amount If present and populated, indicates the Rule has Fare Amount entries RC Record Change Flag If present and populated, indicates that the Rule has undergone some change from the previous cycles data
		/// </summary>
		[DataMember()]
		[ListCount(99)]
		[StringLength(1, 7)]
		[DataElement("7175", typeof(EDIFACT_ID_7175))]
		[Pos(3)]
		public virtual List<string> RulePartIdentification_03
		{
			get { return _RulePartIdentification_03;} 
			set { _RulePartIdentification_03 = value;}
		}
			
		/// <summary>
		/// StringList1 carries the repeat list as one caret-joined string. For example, the list
		/// TPI and OND reads back as "TPI^OND".
		/// </summary>
		public virtual string StringList1
		{
			// A null list gives null. An empty list gives an empty string.
			get
			{
				if (_RulePartIdentification_03 != null)
					return string.Join("^", _RulePartIdentification_03);
				else
					return null;
			}
			// A null or empty value leaves the current list as it is, so it cannot clear the list.
			// Splitting keeps empty parts, so "A^^B" becomes three items.
			set
			{
				if (!string.IsNullOrEmpty(value))
					_RulePartIdentification_03 = value.Split('^').ToList();
			}		
		}
	}
}
