#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Linq;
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
	/// Tabular Data (eFORM - Errata V2.)
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("RDT")]
	public class RDT
	{
		/// <summary>
		/// Gets or sets a value indicating the sequence position of this instance among multiple field occurrence. This is set when multiple instances of this type are parsed by the library. You can ignore this field when creating instances of this type.
		/// </summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// RDT-1 COLUMN VALUE (varies) R
		/// </summary>
		[DataMember, Required, DataElement("00703", typeof(ANY))]
		[Pos(1)]	
		public virtual List<string> RDT01 {get; set; }

		/// <summary>
		/// RDT-1 COLUMN VALUE as a single '^'-separated string.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				// Null only when RDT01 is null. An empty list returns "".
				if (RDT01 != null)
					return string.Join("^", RDT01);
				return null;
			}
			set
			{
				// Null or "" leaves RDT01 unchanged. Each '^' starts a new column value, and empty
				// values are kept, so "1^^3" gives three values.
				if (!string.IsNullOrEmpty(value))
					RDT01 = value.Split('^').ToList();
			}
		}
	}
}
#pragma warning restore 1591
