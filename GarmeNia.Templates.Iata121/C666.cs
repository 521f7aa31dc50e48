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
	/// Composite C666 pairs a location identification of up to 25 characters with a country code
	/// from list 3207. Neither is required, so an empty composite passes these attributes.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("C666")]
	public class C666
	{
		/// <summary>
		/// Id is ignored by both serializers and has no position.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
	
		/// <summary>
		/// Data element: 3225 - Location identification
		/// Type: AN - Alphanumeric characters
		/// </summary>
		[Pos(1)]
		[DataMember()]
		[StringLength(1, 25)]
		[DataElement("3225", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]	
		public virtual string PlacelocationIdentification_01 { get; set; }
		
		/// <summary>
		/// Data element: 3207 - Country, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(2)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("3207", typeof(EDIFACT_ID_3207))]	
		public virtual string Country_02 { get; set; }
		
	}
}
