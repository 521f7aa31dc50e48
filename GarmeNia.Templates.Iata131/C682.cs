/*
 * Holds composite C682 as a Required list of identifiers, each 1 to 5 characters long. StringList1
 * gives a '^'-joined view of the list.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C682")]
	public class C682
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	/// <summary>
    	/// Values set through StringList1 are split at every '^', so "X1^X2" gives two entries, the
    	/// most that ListCount(2) declares.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.Required]
    	[global::GarmeNia.Core.Annotations.Validation.ListCount(2)]
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 5)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9751", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual List<string> SecurityIdentification_01 { get; set; }

		/// <summary>
		/// A null list reads as null. Null or empty input is ignored rather than clearing the list.
		/// </summary>
		public virtual string StringList1
		{
			get { return SecurityIdentification_01 != null ? string.Join("^", SecurityIdentification_01) : null; }
			set
			{
				if (!string.IsNullOrEmpty(value))
					SecurityIdentification_01 = value.Split(new[] { '^' }).ToList();
			}
		}
	}
}
