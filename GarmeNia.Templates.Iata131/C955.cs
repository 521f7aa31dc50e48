/*
 * Holds one C955 composite of three string elements plus an Id key. AttributeType at position 1 is
 * the only element marked Required, while the code list qualifier and agency may stay null.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata131
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[Serializable()]
	[DataContract()]
	[Composite("C955")]
	public class C955
	{
		/// <summary>
		/// AttributeType is Required, so a C955 without it is incomplete. It allows 1 to 3
		/// characters.
		/// </summary>
		[Pos(1)]
		[Required()]
		[StringLength(1, 3), DataElement("9021", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string AttributeType_01 { get; set; }

		/// <summary>
		/// Positions 2 and 3 use the same 1131 and 3055 element codes and 3-character limits as
		/// positions 2 and 3 of C956.
		/// </summary>
		[Pos(2)]
		[StringLength(1, 3), DataElement("1131", typeof(EDIFACT_ID_1131))]
		[DataMember()]
		public virtual string CodeListQualifier_02 { get; set; }

		[Pos(3)]
		[StringLength(1, 3), DataElement("3055", typeof(EDIFACT_ID_3055))]
		[DataMember()]
		public virtual string CodeListResponsibleAgency_03 { get; set; }

        /// <summary>
        /// Id is excluded from XML and data contract serialization.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }
	}
}
