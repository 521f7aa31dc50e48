/*
 * Models composite C680 as a Required list of up to 99 characteristic codes of 1 to 2 characters
 * each. StringList1 mirrors the list as a single '^'-joined string.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C680")]
	public class C680
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	[global::GarmeNia.Core.Annotations.Validation.Required]
    	[global::GarmeNia.Core.Annotations.Validation.ListCount(99)]
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 2)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9825", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual List<string> SeatCharacteristics_01 { get; set; }

		/// <summary>
		/// Reading joins the codes with '^'. Writing splits on '^' and replaces the list with a new
		/// one, so "CH^W" becomes ["CH", "W"]. A null or empty value is ignored, so StringList1
		/// cannot clear the list.
		/// </summary>
		public virtual string StringList1
		{
			get { return SeatCharacteristics_01 != null ? string.Join("^", SeatCharacteristics_01) : null; }
			set
			{
				if (!string.IsNullOrEmpty(value))
					SeatCharacteristics_01 = value.Split(new[] { '^' }).ToList();
			}
		}
	}
}
