/*
 * Describes composite C681 as a Required seat row number of up to 3 characters, an optional range
 * maximum of up to 18, and an optional list of at most 20 one-character columns. StringList1
 * covers only the column list, converting it to one '^'-joined string and back. The row and range
 * remain separate properties.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C681")]
	public class C681
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	[global::GarmeNia.Core.Annotations.Validation.Required]
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 3)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9830", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual string SeatRowNumber_01 { get; set; }
    	
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 18)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("6152", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(2)]
		public virtual string RangeMaximum_02 { get; set; }
    	
    	/// <summary>
    	/// This list is optional and may be null, in which case StringList1 reads as null.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.ListCount(20)]
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 1)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9831", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(3)]
		public virtual List<string> SeatColumn_03 { get; set; }

		/// <summary>
		/// Setting "A^B^C" replaces SeatColumn_03 with ["A", "B", "C"]. Setting null or "" keeps
		/// the current list, even when that list is null.
		/// </summary>
		public virtual string StringList1
		{
			get { return SeatColumn_03 != null ? string.Join("^", SeatColumn_03) : null; }
			set
			{
				if (!string.IsNullOrEmpty(value))
					SeatColumn_03 = value.Split(new[] { '^' }).ToList();
			}
		}
	}
}
