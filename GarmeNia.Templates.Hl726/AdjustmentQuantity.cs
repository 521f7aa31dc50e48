namespace GarmeNia.Templates.Hl726
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using Hl7 = GarmeNia.Core.Model.Hl7;

	/// <summary>
	/// Quantity with units, in Pos order. Component 1 must be numeric, at most 16 characters, for
	/// example "12.5". The units in component 2 are checked against code table HL7_ID_560.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("02008")]
	public class AdjustmentQuantity
	{
		/// <summary>
		/// This is a dummy id - not to be used.     
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		
		/// <summary>
		/// Comp 1: Quantity        
		/// </summary>
		[DataMember]
		[StringLength(0, 16)]
		[DataElement("CQ_1", typeof(Hl7.HL7_N))]
		[Pos(1)]
		public virtual string Quantity_01 { get; set; }
		
		/// <summary>
		/// Comp 2: Units        
		/// </summary>
		[DataMember]
		[DataElement("CQ_2", typeof(HL7_ID_560))]
		[Pos(2)]
		public virtual string AdjustmentQuantity02 { get; set; }
	}
}
