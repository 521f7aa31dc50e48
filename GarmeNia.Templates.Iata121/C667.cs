using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Templates.Iata121;

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Composite C667 holds six optional fields. Element 1004 appears twice, at positions 1 and 6,
	/// so the two document numbers are told apart only by position. Total number of items is
	/// numeric but stored as a string of 1 to 15 characters, so the length counts characters, not
	/// the numeric value. The other three fields are coded values checked against lists 1001, 9988
	/// and 1229.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("C667")]
	public class C667
	{
		/// <summary>
		/// Id is excluded from XML and data contract output and is not part of the composite.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
	
		/// <summary>
		/// Data element: 1004 - Document/message number
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(1)]
		[DataMember()]
		[StringLength(1, 35)]
		[DataElement("1004", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string DocumentmessageNumber_01 { get; set; }
		
		/// <summary>
		/// Data element: 1001 - Document/message name, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(2)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("1001", typeof(EDIFACT_ID_1001))]	
		public virtual string DocumentmessageName_02 { get; set; }
		
		/// <summary>
		/// Data element: 7240 - Total number of items
		/// Type: N - Numeric
		/// </summary>
		[Pos(3)]
		[DataMember()]
		[StringLength(1, 15)]
		[DataElement("7240", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]	
		public virtual string TotalNumberOfItems_03 { get; set; }
		
		/// <summary>
		/// Data element: 9988 - Data indicator
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(4)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("9988", typeof(EDIFACT_ID_9988))]	
		public virtual string DataIndicator_04 { get; set; }
		
		/// <summary>
		/// Data element: 1229 - Action, request/notification, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(5)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("1229", typeof(EDIFACT_ID_1229))]	
		public virtual string ActionRequestNotification_05 { get; set; }
		
		/// <summary>
		/// Data element: 1004 - Document/message number
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(6)]
		[DataMember()]
		[StringLength(1, 35)]
		[DataElement("1004", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string DocumentmessageNumber_06 { get; set; }
		
	}
}
