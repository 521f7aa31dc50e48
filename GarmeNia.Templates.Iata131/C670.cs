namespace GarmeNia.Templates.Iata131
{
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// Identity number qualification
	/// </summary>
	[Serializable]
	[Composite("C670")]
	public class C670 
	{
		/// <summary>
		/// Gets or sets the identifier.
		/// </summary>
		/// <value>
		/// The identifier.
		/// </value>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
	
		/// <summary>
		/// Identity number qualifier, coded
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("7405 ", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string IdentityNumberQualifier_01 { get; set; }
	
		/// <summary>
		/// Reference qualifier
		/// </summary>
		[StringLength(1, 3)]
		[DataElement("1153", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string ReferenceQualifier_02 { get; set; }
	}
}
