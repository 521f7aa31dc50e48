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
	/// Composite C665 carries up to two company identification numbers of 1 to 15 alphanumeric
	/// characters. Only the first is marked required; the second may stay null.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("C665")]
	public class C665
	{
		/// <summary>
		/// Id is kept out of both serializers and carries no position, so it is never part of the
		/// composite on the wire.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
	
		/// <summary>
		/// Data element: 9996 - Company identification number
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(1)]
		[Required()]
		[DataMember()]
		[StringLength(1, 15)]
		[DataElement("9996", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string CompanyIdentificationNumber_01 { get; set; }
		
		/// <summary>
		/// Data element: 9996 - Company identification number
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(2)]
		[DataMember()]
		[StringLength(1, 15)]
		[DataElement("9996", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string CompanyIdentificationNumber_02 { get; set; }
		
	}
}
