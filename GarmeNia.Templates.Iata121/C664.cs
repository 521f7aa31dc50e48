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
	/// Composite C664 holds thirty price type qualifiers, each validated against the 5387 code list
	/// and limited to 1 to 3 characters. None is marked required, so any subset may be filled.
	/// Field order comes from the Pos attributes, not from declaration order or the numeric suffix
	/// in the property names, so renumbering a Pos value moves that qualifier to another slot in
	/// the serialized composite. Properties are virtual and have public setters so serializers and
	/// proxies can populate them. Since every slot shares the same element and type, a value placed
	/// in the wrong property still passes validation but lands in a different position on output;
	/// keep each Pos matching its suffix when editing.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("C664")]
	public class C664
	{
		/// <summary>
		/// Id is excluded from both XML and data contract serialization, so it never appears in the
		/// message and is never filled by parsing. It is an integer key for local storage only,
		/// defaulting to zero on new instances. Do not give it a Pos or DataElement attribute, or
		/// it would be treated as a composite field.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
	
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(1)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_01 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(2)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_02 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(3)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_03 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(4)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_04 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(5)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_05 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(6)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_06 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(7)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_07 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(8)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_08 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(9)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_09 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(10)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_10 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(11)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_11 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(12)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_12 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(13)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_13 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(14)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_14 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(15)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_15 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(16)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_16 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(17)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_17 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(18)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_18 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(19)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_19 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(20)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_20 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(21)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_21 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(22)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_22 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(23)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_23 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(24)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_24 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(25)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_25 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(26)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_26 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(27)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_27 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(28)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_28 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(29)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_29 { get; set; }
		
		/// <summary>
		/// Data element: 5387 - Price type qualifier
		/// Type: ID - Identifier composed of alpha, numeric or alphanumeric characters
		/// </summary>
		[Pos(30)]
		[DataMember()]
		[StringLength(1, 3)]
		[DataElement("5387", typeof(EDIFACT_ID_5387))]	
		public virtual string PriceTypeQualifier_30 { get; set; }
		
	}
}
