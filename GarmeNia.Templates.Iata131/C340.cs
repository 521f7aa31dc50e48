namespace GarmeNia.Templates.Iata131
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;

	/// <summary>
	///Cabin, facilities characteristic
	///<para>Identification of cabin or facility characteristic via a standardized code or a specified code.</para>	
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CompositeAttribute("C340")]
	public class C340
	{
		/// <summary>
		/// C340 is the only composite here besides C342 and C355 with a RequiredAttribute.
		/// CabinFacilitiesCharacteristic_01 must be present, while PlacelocationQualifier_02 is
		/// optional. Both values are 1..3 characters and checked against code types 9978 and 3227.
		/// The qualifier uses the same 3227 type as C316, so a change to that code list affects
		/// both composites. Position 1 must stay first because the required element is identified
		/// by its position.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///9978 Cabin, facilities characteristic
		///<para>Code identifying cabin or facility characteristic for location associated with flight segment.
		///BIS
		///<para>Business class</para>
		///</para>
		///<para>C
		///<para>Compartments</para>
		///</para>
		///<para>CA
		///<para>Cabin</para>
		///</para>
		///<para>CIP
		///<para>Center isle passenger compartment</para>
		///</para>
		///<para>CK
		///<para>Galley compartment</para>
		///</para>
		///<para>CL
		///<para>Class</para>
		///</para>
		///<para>DIP
		///<para>Delta isle passenger compartment</para>
		///</para>
		///<para>ECN
		///<para>Economy compartment</para>
		///</para>
		///<para>FCN
		///<para>First class</para>
		///</para>
		///<para>FDN
		///<para>First class, cabin designator</para>
		///</para>
		///<para>FIR
		///<para>Flight Section, Fin Number</para>
		///</para>
		///<para>FJC
		///<para>Business class, cabin designator</para>
		///</para>
		///<para>FWD
		///<para>Forward</para>
		///</para>
		///<para>FYC
		///<para>Economy class, cabin designator</para>
		///</para>
		///<para>LEN
		///<para>Length</para>
		///</para>
		///<para>LOW
		///<para>Lower</para>
		///</para>
		///<para>MID
		///<para>Middle</para>
		///</para>
		///<para>MIP
		///<para>Mid isle passenger compartment</para>
		///</para>
		///<para>MU
		///<para>MU labour category</para>
		///</para>
		///<para>ODN
		///<para>Overage, cabin designator</para>
		///</para>
		///<para>PCN
		///<para>Premium Economy Class</para>
		///</para>
		///<para>PDD
		///<para>Premium Economy Class, cabin designator</para>
		///</para>
		///<para>STN
		///<para>Standard Class</para>
		///</para>
		///<para>TDN
		///<para>Tourist class, cabin designator</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[RequiredAttribute]
		[DataElementAttribute("9978", typeof(EDIFACT_ID_9978))]		[PosAttribute(1)]
		public virtual string CabinFacilitiesCharacteristic_01 { get; set; }

		/// <summary>
		///3227 Place/location qualifier
		///<para>Code identifying the function of a location notation.
		///AE
		///<para>Arr</para>
		///</para>
		///<para>DE
		///<para>Dep</para>
		///</para>
		///<para>OD
		///<para>Origin and destination</para>
		///</para>
		///<para>OFC
		///<para>Originating final city</para>
		///</para>
		///<para>OIA
		///<para>Originating international airport</para>
		///</para>
		///<para>OIE
		///<para>Originating intermediate end point</para>
		///</para>
		///<para>OIS
		///<para>Originating intermediate stop flight segment</para>
		///</para>
		///<para>OLA
		///<para>Originating local airport</para>
		///</para>
		///<para>RBE
		///<para>R'run-back end point</para>
		///</para>
		///<para>RBS
		///<para>Run-back stop flight segment</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("3227", typeof(EDIFACT_ID_3227))]		[PosAttribute(2)]
		public virtual string PlacelocationQualifier_02 { get; set; }

	}
}
