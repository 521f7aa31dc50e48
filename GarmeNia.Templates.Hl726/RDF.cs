#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Readers.Edi;
using GarmeNia.Framework.Validations;
using GarmeNia.Framework.Writers;
using GarmeNia.Core.Model.Edi.Hl7;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Framework.Envelopes;
using GarmeNia.Core.Annotations;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// Tabular Data Schema (eFORM - Errata V2.)
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("RDF")]
	public class RDF
	{
		/// <summary>
		/// Gets or sets a value indicating the sequence position of this instance among multiple field occurrence. This is set when multiple instances of this type are parsed by the library. You can ignore this field when creating instances of this type.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// RDF-1 NUMBER OF COLUMNS PER ROW (NM) R This field contains a numeric value with a range of 0 to 999.
		/// </summary>
		[DataMember, Required, StringLength(0 , 3), DataElement("00701", typeof(HL7_N))]
		[Pos(1)]	
		public virtual string NumberOfColumnsPerRow_01 { get; set; }

		/// <summary>
		/// RDF-2 COLUMN DESCRIPTION (RCD) R
		/// </summary>
		[DataMember, Required, ListCount(99999)]
		[Pos(2)]	
		public virtual List<RowColumnDefinition>  ColumnDescription_02 { get; set; }
	}
}
#pragma warning restore 1591
