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
	/// Composite C671 requires the reference number at position 1, up to 35 characters. The
	/// reference qualifier from list 1153, a seat of up to 4 characters and a traveller reference
	/// of up to 10 characters are optional.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("C671")]
	public class C671
	{
		/// <summary>
		/// Id is excluded from XML and data contract output and is never parsed from the message.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
	
		/// <summary>
		/// Data element: 1154 - Reference number
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(1)]
		[Required()]
		[DataMember()]
		[StringLength(1, 35)]
		[DataElement("1154", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string ReferenceNumber_01 { get; set; }
		
		/// <summary>
		/// Data element: 1153 - Reference qualifier, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(2)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("1153", typeof(EDIFACT_ID_1153))]	
		public virtual string ReferenceQualifier_02 { get; set; }
		
		/// <summary>
		/// Data element: 9809 - Specific seat/location
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(3)]
		[DataMember()]
		[StringLength(1, 4)]
		[DataElement("9809", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string SpecificSeat_03 { get; set; }
		
		/// <summary>
		/// Data element: 9944 - Traveller reference number
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(4)]
		[DataMember()]
		[StringLength(1, 10)]
		[DataElement("9944", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string TravelerReferenceNumber_04 { get; set; }
		
	}
}
