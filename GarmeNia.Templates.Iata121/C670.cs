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
	/// Composite C670 pairs an identity number qualifier from list 7405 with a reference qualifier
	/// from list 1153. Both are optional codes of 1 to 3 characters.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("C670")]
	public class C670
	{
		/// <summary>
		/// Id is ignored by both serializers and has no position.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
	
		/// <summary>
		/// Data element: 7405 - Identity number qualifier, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(1)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("7405", typeof(EDIFACT_ID_7405))]	
		public virtual string IdentityNumberQualifier_01 { get; set; }
		
		/// <summary>
		/// Data element: 1153 - Reference qualifier, coded
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(2)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("1153", typeof(EDIFACT_ID_1153))]	
		public virtual string ReferenceQualifier_02 { get; set; }
		
	}
}
