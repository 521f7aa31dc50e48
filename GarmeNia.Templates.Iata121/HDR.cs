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
	/// HDR segment: a required status code from the 4405 list and a required location composite.
	/// These are followed by an optional reference number, date, free text, and at most 2 product
	/// IDs.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Segment("HDR", null, null)]
	public class HDR
	{
		/// <summary>
		/// This field is the single store behind ProductIdentification_06 and StringList1.
		/// </summary>
		private List<string> _ProductIdentification_06;
		/// <summary>
		/// Id is excluded from both serializers.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id{ get; set;}
			
		/// <summary>
		/// 4405 - status, coded - RP - Identification of status PRN Print MCO Miscellaneous charge order
		/// </summary>
		[DataMember()]
		[Required()]
		[StringLength(1, 3)]
		[DataElement("4405", typeof(EDIFACT_ID_4405))]
		[Pos(1)]
		public virtual string Status_01 { get; set; }
		
		/// <summary>
		/// Location Identification
		/// </summary>
		[DataMember()]
		[Required()]
		[Pos(2)]
		public virtual C507 C507_02 { get; set; }
		
		/// <summary>
		/// 1154 - reference number - C - Reference number of the ticket printing or external document
		/// </summary>
		[DataMember()]
		[StringLength(1, 35)]
		[DataElement("1154", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(3)]
		public virtual string ReferenceNumber_03 { get; set; }
		
		/// <summary>
		/// 2380 - date or time or period - C - Date or Time or Period text in this element must be encoded In this order YYYYMMDD ISO 8601:2004 Date A Numeric representation of a calendar date in accordance with the ISO 8601:2004 standard. The representation consists of the following.
		/// </summary>
		[DataMember()]
		[StringLength(1, 35)]
		[DataElement("2380", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(4)]
		public virtual string DateTimePeriod_04 { get; set; }
		
		/// <summary>
		/// 4440 - Free text - C - Free or specific text at subsidiary level
		/// </summary>
		[DataMember()]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(5)]
		public virtual string FreeText_05 { get; set; }
		
		/// <summary>
		/// 9908 - product ID - C - Additionnel code Free format Examples 16 IATA E-Ticket 726 BSP
		/// </summary>
		[DataMember()]
		[ListCount(2)]
		[StringLength(1, 35)]
		[DataElement("9908", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		[Pos(6)]
		public virtual List<string> ProductIdentification_06
		{
			get { return _ProductIdentification_06;} 
			set { _ProductIdentification_06 = value;}
		}
			
		/// <summary>
		/// StringList1 exposes the product IDs joined by '^'. For example, the IDs 16 and 726 give
		/// "16^726". Nothing here limits the split result to the 2 entries allowed by ListCount.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				if (_ProductIdentification_06 != null)
					return string.Join("^", _ProductIdentification_06);
				else
					return null;
			}
			// An empty or null value is ignored rather than clearing the list.
			set
			{
				if (!string.IsNullOrEmpty(value))
					_ProductIdentification_06 = value.Split('^').ToList();
			}		
		}
	}
}
