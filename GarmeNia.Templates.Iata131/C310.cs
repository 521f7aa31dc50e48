/*
 * Carries composite C310 as five positioned strings: two date and time pairs, then a one-character
 * variation field. Dates declare a length of 1 to 35 with EDIFACT_AN and times 1 to 4 with
 * EDIFACT_N. No part carries Required.
 */
namespace GarmeNia.Templates.Iata131
{
    using System;
    using System.Xml.Serialization;
    using GarmeNia.Core.Model.Edi;
    using System.Runtime.Serialization;

    [Serializable, global::GarmeNia.Core.Annotations.Edi.Composite("C310")]
	public class C310
	{
		/// <summary>
		/// Excluded from XML and data-contract serialization by the two ignore attributes.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

    	
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9916", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual string FirstDate_01 { get; set; }
    	
    	/// <summary>
    	/// The time is a string, not a number, so a value such as 0905 keeps its leading zero. The
    	/// declared bound is 1 to 4 characters.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 4)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9918", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(2)]
		public virtual string FirstTime_02 { get; set; }
    	
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9920", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(3)]
		public virtual string SecondDate_03 { get; set; }
    	
    	/// <summary>
    	/// Second time uses element 9922 with the same 1 to 4 bound as FirstTime_02.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 4)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9922", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(4)]
		public virtual string SecondTime_04 { get; set; }
    	
    	/// <summary>
    	/// StringLength(1, 1) declares exactly one character.
    	/// </summary>
    	[global::GarmeNia.Core.Annotations.Validation.StringLength(1, 1)]
    	[global::GarmeNia.Core.Annotations.Validation.DataElement("9954", typeof (global::GarmeNia.Core.Model.Edi.Edifact.EDIFACT_N))]
        [global::GarmeNia.Core.Annotations.Edi.Pos(5)]
		public virtual string DateVariation_05 { get; set; }
    }
}
