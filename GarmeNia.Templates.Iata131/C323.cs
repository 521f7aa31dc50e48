namespace GarmeNia.Templates.Iata131
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;

	/// <summary>
	///Traveler reference
	///<para>Reference to traveler's name, true traveler number and/or frequent flyer number</para>	
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CompositeAttribute("C323")]
	public class C323
	{
		/// <summary>
		/// C323 holds one 9944 reference of at most 10 characters, one 4451 qualifier, and nine
		/// separate 4440 free text fields numbered _03 to _11. Each free text field is limited to
		/// 1..70 characters. The fields are separate properties rather than a list, so an eleventh
		/// value has no position to go to. Their PosAttribute numbers must stay consecutive to keep
		/// the component order.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///9944 Traveler reference
		///<para>Reference to true traveler number and/or frequent flyer number</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,10)]
		[DataElementAttribute("9944", typeof(EDIFACT_AN))]		[PosAttribute(1)]
		public virtual string TravelerReferenceNumber_01 { get; set; }

		/// <summary>
		///4451 Free text subject qualifier
		///<para>Subject, or topic, qualifier of the associated free text.
		///FNI
		///<para>Flight number identification</para>
		///</para>
		///<para>RSC
		///<para>Nationality of traveler check</para>
		///</para>
		///<para>TIR
		///<para>Traveler itinerary remark</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("4451", typeof(EDIFACT_ID_4451))]		[PosAttribute(2)]
		public virtual string TextSubjectQualifier_02 { get; set; }

		/// <summary>
		///4440 Free text
		///<para>Free text goes here.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]		[PosAttribute(3)]
		public virtual string FreeText_03 { get; set; }

		/// <summary>
		///4440 Free text
		///<para>Free text goes here.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]		[PosAttribute(4)]
		public virtual string FreeText_04 { get; set; }

		/// <summary>
		///4440 Free text
		///<para>Free text goes here.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]		[PosAttribute(5)]
		public virtual string FreeText_05 { get; set; }

		/// <summary>
		///4440 Free text
		///<para>Free text goes here.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]		[PosAttribute(6)]
		public virtual string FreeText_06 { get; set; }

		/// <summary>
		///4440 Free text
		///<para>Free text goes here.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]		[PosAttribute(7)]
		public virtual string FreeText_07 { get; set; }

		/// <summary>
		///4440 Free text
		///<para>Free text goes here.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]		[PosAttribute(8)]
		public virtual string FreeText_08 { get; set; }

		/// <summary>
		///4440 Free text
		///<para>Free text goes here.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]		[PosAttribute(9)]
		public virtual string FreeText_09 { get; set; }

		/// <summary>
		///4440 Free text
		///<para>Free text goes here.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]		[PosAttribute(10)]
		public virtual string FreeText_10 { get; set; }

		/// <summary>
		///4440 Free text
		///<para>Free text goes here.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,70)]
		[DataElementAttribute("4440", typeof(EDIFACT_AN))]		[PosAttribute(11)]
		public virtual string FreeText_11 { get; set; }

	}
}
