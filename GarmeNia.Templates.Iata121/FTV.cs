using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// FTV segment: an action code from the 1229 list and the first monetary amount composite are
	/// both required. The membership level, reference, second amount, period and rate percentages
	/// are optional.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("FTV", null, null)]
	public class FTV
	{	
		/// <summary>
		/// Id is excluded from XML and data contract serialization.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// 1229 - Action Request/Notification, Coded - RP - Specify monetary amounts in relevant currency in the data below, as required. 6 Indicates the following monetary amount: Currency conversion rate 9 Indicates the following monetary amount: Airport debit 33 Indicates the following monetary amount: Stamped tax debit 34 Indicates the following monetary amount: Stamped tax credit 35 Indicates the following monetary amount: Stamped tax adjustment debit 55 Indicates the following monetary amount: Debit where the customer is a collecting agent (IATA/BSP, ARC) 60 Indicates the following monetary amount: Equivalent fare paid 200 Indicates the following monetary amount: Back to back other fare components if used in conjunction with TFT element (below) 203 Indicates the following information: Back to back other Additional GROUPS 204 Indicates the following monetary amount: Back to back tax/fair/charge/fees
		/// </summary>
		[DataMember()]
		[Required()]
		[StringLength(1, 3)]
		[DataElement("1229", typeof(EDIFACT_ID_1229))]
		[Pos(1)]
		public virtual string ActionRequestNotification_01 { get; set; }
		
		/// <summary>
		/// 7456 - Membership Level - C - Indicates the athletic club airline or other membership level a passenger belongs to that may enable him she to receive upgrade services
		/// </summary>
		[DataMember()]
		[StringLength(1, 35)]
		[DataElement("7456", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(2)]
		public virtual string MembershipLevel_02 { get; set; }
		
		/// <summary>
		/// Monetary Amount
		/// </summary>
		[DataMember()]
		[Pos(3)]
		public virtual C306 C306_03 { get; set; }
		
		/// <summary>
		/// Monetary Amount
		/// </summary>
		[DataMember()]
		[Required()]
		[Pos(4)]
		public virtual C650 C650_04 { get; set; }
		
		/// <summary>
		/// Monetary Amount
		/// </summary>
		[DataMember()]
		[Pos(5)]
		public virtual C650 C650_05 { get; set; }
		
		/// <summary>
		/// Dated Period
		/// </summary>
		[DataMember()]
		[Pos(6)]
		public virtual C651 C651_06 { get; set; }
		
		/// <summary>
		/// Rate Percentages
		/// </summary>
		[DataMember()]
		[Pos(7)]
		public virtual C652 C652_07 { get; set; }
	}
}
