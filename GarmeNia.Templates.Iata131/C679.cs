/*
 * Holds composite C679 as a Required list of up to 99 seat values, each 1 to 4 characters long.
 * StringList1 exposes the same list as one caret-separated string.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C679")]
	public class C679
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	[global::GarmeNia.Core.Annotations.Validation.Required]
    	[global::GarmeNia.Core.Annotations.Validation.ListCount(99)]
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 4)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9809", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual List<string> SpecificSeat_01 { get; set; }

		/// <summary>
		/// The getter joins with '^', so ["12A", "12B"] gives "12A^12B". A null list gives null,
		/// and an empty list gives "". Setting null or "" leaves the list unchanged, and "12A^"
		/// yields ["12A", ""].
		/// </summary>
		public virtual string StringList1
		{
			get { return SpecificSeat_01 != null ? string.Join("^", SpecificSeat_01) : null; }
			set
			{
				if (!string.IsNullOrEmpty(value))
					SpecificSeat_01 = value.Split(new[] { '^' }).ToList();
			}
		}
	}
}
