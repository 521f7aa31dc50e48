/*
 * Models a two-part quantity composite: a numeric quantity of at most 16 characters at position 1,
 * and a units code at position 2. Attributes tie each part to its element ID and type, and mark it
 * for data contract serialization.
 */
using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using System.Xml.Serialization;
using GarmeNia.Core.Model.Edi.ErrorHandler;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Quantity Limited Request Definition
	/// </summary>
	[Serializable()]
	[DataContract()]
	[Composite("00031")]
	public class QuantityLimitedRequest
	{
		/// <summary>
		/// Id is excluded from XML and data contract serialization and has no Pos, so it is never
		/// part of the serialized message.
		/// </summary>
		[XmlIgnore()]
		[IgnoreDataMember()]
		public int Id { get; set; }
        
        /// <summary>
		/// Quantity
		/// Required
		/// </summary>
        [DataMember()]
		[StringLength(0, 16)]
        [DataElement("CQ_1", typeof(HL7_N))]
        [Pos(1)]
		public virtual string Quantity_01 { get; set; }

        /// <summary>
		/// Units
		/// Required
		/// </summary>
        [DataMember()]
		[DataElement("CQ_2", typeof(HL7_ID_126))]
        [Pos(2)]
		public virtual string QuantityLimitedRequest02 { get; set; }

	}
}
