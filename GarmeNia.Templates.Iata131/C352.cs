namespace GarmeNia.Templates.Iata131
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;

	/// <summary>
	///Nature of cargo
	///<para>Coded identification of the nature and handling requirements for goods and/or equipment.
	///NOTE: This composite structure should be repeatable (maximum 9 repeats).
	///</para>	
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CompositeAttribute("C352")]
	public class C352
	{
		/// <summary>
		/// C352 has three coded fields of 1..3 characters each. NatureOfCargo_01 is checked against
		/// the 7085 type and Status_03 against the shared 4405 type. HandlingInstructions_02 is
		/// declared as EDIFACT_AN, so the listed 4079 codes are not enforced and any alphanumeric
		/// text up to three characters is accepted. The summary's note on up to 9 repeats is not
		/// reflected in this class: it holds a single occurrence, and any repetition would have to
		/// be modelled by the containing segment. No field is required. Positions 1 to 3 define the
		/// component order, so moving or renumbering a field shifts every value after it.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///7085 Nature of cargo
		///<para>Code specifying the nature of cargo for transportation purposes.
		///A
		///<para>Automobiles/passenger cars</para>
		///</para>
		///<para>AE
		///<para>Animal equipment</para>
		///</para>
		///<para>AG
		///<para>Agricultural machinery</para>
		///</para>
		///<para>AH
		///<para>Automobiles/passenger cars/trucks</para>
		///</para>
		///<para>AI
		///<para>Animals, insects</para>
		///</para>
		///<para>AP
		///<para>Aircraft parts/components</para>
		///</para>
		///<para>BA
		///<para>Baggage (seat cargo)</para>
		///</para>
		///<para>BE
		///<para>Beef (chilled)</para>
		///</para>
		///<para>BL
		///<para>3G no BBC battery</para>
		///</para>
		///<para>BX
		///<para>Boxes</para>
		///</para>
		///<para>C
		///<para>Confidential</para>
		///</para>
		///<para>CE
		///<para>Car rental equipment</para>
		///</para>
		///<para>CM
		///<para>Courier materials</para>
		///</para>
		///<para>CP
		///<para>Cargo pod</para>
		///</para>
		///<para>CR
		///<para>Consolidated (cargo)</para>
		///</para>
		///<para>CS
		///<para>Consolidation sheet</para>
		///</para>
		///<para>CSA
		///<para>Car and Shipping Agent</para>
		///</para>
		///<para>CSS
		///<para>Company supported shipment</para>
		///</para>
		///<para>CT
		///<para>Cargo, mixed</para>
		///</para>
		///<para>CU
		///<para>Cargo screen sample</para>
		///</para>
		///<para>DG
		///<para>Dangerous goods (see A-5220, A-5350 excluding RT</para>
		///</para>
		///<para>DO
		///<para>Dairy, fresh produce</para>
		///</para>
		///<para>DP
		///<para>Domestic paid shipment</para>
		///</para>
		///<para>DW
		///<para>Dangerous waste (see A-5255)</para>
		///</para>
		///<para>ED
		///<para>Extra delivery (see CCSCC 265)</para>
		///</para>
		///<para>EE
		///<para>Ectodermal Dysplasia</para>
		///</para>
		///<para>EM
		///<para>Embargo (see A-5731)</para>
		///</para>
		///<para>ER
		///<para>Evidence of entitlements</para>
		///</para>
		///<para>ES
		///<para>Pure/extra XSG</para>
		///</para>
		///<para>ET
		///<para>Pure/extra ENZ</para>
		///</para>
		///<para>FA
		///<para>Fresh (fish</para>
		///</para>
		///<para>FC
		///<para>Fresh/chilled (perishable food)</para>
		///</para>
		///<para>FD
		///<para>Food supplies for departing aircraft</para>
		///</para>
		///<para>FG
		///<para>Furniture/baggage</para>
		///</para>
		///<para>FM
		///<para>Food supplies for arriving aircraft</para>
		///</para>
		///<para>FN
		///<para>Food (for cabin)</para>
		///</para>
		///<para>FO
		///<para>Footwear</para>
		///</para>
		///<para>FP
		///<para>Fish products</para>
		///</para>
		///<para>FR
		///<para>Fresh produce/perishable goods/foodstuff</para>
		///</para>
		///<para>FS
		///<para>Freelance sales</para>
		///</para>
		///<para>FY
		///<para>Foodstuff</para>
		///</para>
		///<para>GB
		///<para>Gift boxes/assortments</para>
		///</para>
		///<para>GC
		///<para>General cargo</para>
		///</para>
		///<para>GD
		///<para>Golf irion club/box</para>
		///</para>
		///<para>GH
		///<para>General Cargo or general household goods</para>
		///</para>
		///<para>GT
		///<para>Games/gambling equipment</para>
		///</para>
		///<para>HE
		///<para>Handling Equipment</para>
		///</para>
		///<para>HL
		///<para>Housing and Living Items</para>
		///</para>
		///<para>HM
		///<para>Human remains</para>
		///</para>
		///<para>HR
		///<para>Horseracing equipment</para>
		///</para>
		///<para>HS
		///<para>Household conents/goods</para>
		///</para>
		///<para>IB
		///<para>In bond cargo</para>
		///</para>
		///<para>ID
		///<para>Identity documents</para>
		///</para>
		///<para>IN
		///<para>Cattle</para>
		///</para>
		///<para>ML
		///<para>Microelectronics (A-5270 or supporting devices)</para>
		///</para>
		///<para>MM
		///<para>Mail</para>
		///</para>
		///<para>MP
		///<para>Medical supplies</para>
		///</para>
		///<para>MR
		///<para>Music recording tapes</para>
		///</para>
		///<para>MS
		///<para>Media supplies</para>
		///</para>
		///<para>MT
		///<para>Motor Parts</para>
		///</para>
		///<para>MX
		///<para>Miscellaneous cargo goods</para>
		///</para>
		///<para>NC
		///<para>Supplies/equipment for helicopters</para>
		///</para>
		///<para>NF
		///<para>Non-perishables goods or foodstuff</para>
		///</para>
		///<para>NM
		///<para>Non-IATA category, miscellaneous</para>
		///</para>
		///<para>NN
		///<para>No load needed</para>
		///</para>
		///<para>OA
		///<para>Optical and aeronautical equipment</para>
		///</para>
		///<para>OT
		///<para>Gas balloon</para>
		///</para>
		///<para>PA
		///<para>Photographic apparatus</para>
		///</para>
		///<para>PB
		///<para>Parcel post (package)</para>
		///</para>
		///<para>PC
		///<para>Pharmaceuticals product</para>
		///</para>
		///<para>PD
		///<para>Preferred Delivery</para>
		///</para>
		///<para>PE
		///<para>Personal effects (cargo)</para>
		///</para>
		///<para>PI
		///<para>Pets, household live animal</para>
		///</para>
		///<para>PL
		///<para>Pallet (N8)</para>
		///</para>
		///<para>PR
		///<para>Perfume/toiletries</para>
		///</para>
		///<para>PS
		///<para>Passport service</para>
		///</para>
		///<para>PV
		///<para>Personal products in consolidated shipments</para>
		///</para>
		///<para>PX
		///<para>Passport expediting service</para>
		///</para>
		///<para>PY
		///<para>Priority Shipment</para>
		///</para>
		///<para>PZ
		///<para>Personnal Shipment</para>
		///</para>
		///<para>RF
		///<para>Refrigerated foodstuff</para>
		///</para>
		///<para>RP
		///<para>Repaired aircraft or parts</para>
		///</para>
		///<para>RS
		///<para>Rail sample</para>
		///</para>
		///<para>RT
		///<para>Trained dogs and guides (when loaded on board)</para>
		///</para>
		///<para>SG
		///<para>Spare aircraft parts</para>
		///</para>
		///<para>SL
		///<para>Seafood without GST/SHP label</para>
		///</para>
		///<para>SM
		///<para>Seminar materials</para>
		///</para>
		///<para>SN
		///<para>Sensitive</para>
		///</para>
		///<para>SP
		///<para>Shops supplies</para>
		///</para>
		///<para>SR
		///<para>Stock replacement</para>
		///</para>
		///<para>SS
		///<para>Stock supplies new made</para>
		///</para>
		///<para>ST
		///<para>Sports team</para>
		///</para>
		///<para>SW
		///<para>Sundry mail (see A-5280)</para>
		///</para>
		///<para>UI
		///<para>ICF UNIT</para>
		///</para>
		///<para>UL
		///<para>ULD think of it Saver/excess baggage</para>
		///</para>
		///<para>UP
		///<para>Urgent parts (e.g. MEL replacement, large AOG spare parts, commercial or technical spare parts</para>
		///</para>
		///<para>UR
		///<para>Urgent delivery</para>
		///</para>
		///<para>VAL
		///<para>Valuable cargo (see Cargo Protection Plan)</para>
		///</para>
		///<para>VG
		///<para>Vegetable Plants</para>
		///</para>
		///<para>VP
		///<para>Vaccine, Biological product</para>
		///</para>
		///<para>WC
		///<para>Wheelchair</para>
		///</para>
		///<para>XR
		///<para>Counter sales</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("7085", typeof(EDIFACT_ID_7085))]		[PosAttribute(1)]
		public virtual string NatureOfCargo_01 { get; set; }

		/// <summary>
		///4079 Handling instructions, coded
		///<para>Code indicating how goods should be handled.
		///AVI
		///<para>Live birds</para>
		///</para>
		///<para>BEV
		///<para>Beverages embargo</para>
		///</para>
		///<para>CAO
		///<para>Carry all over</para>
		///</para>
		///<para>DIP
		///<para>Diplomat</para>
		///</para>
		///<para>EMD
		///<para>Exchange medication</para>
		///</para>
		///<para>ESC
		///<para>Escort</para>
		///</para>
		///<para>GHS
		///<para>Remove propellant (see A-5952)</para>
		///</para>
		///<para>ICE
		///<para>Not ice embargo</para>
		///</para>
		///<para>INI
		///<para>Interline</para>
		///</para>
		///<para>NIL
		///<para>NIL ramp embargo</para>
		///</para>
		///<para>OSU
		///<para>OSU alternatives</para>
		///</para>
		///<para>PAL
		///<para>Palletised</para>
		///</para>
		///<para>PAP
		///<para>Paper work</para>
		///</para>
		///<para>PER
		///<para>Perishables</para>
		///</para>
		///<para>RRF
		///<para>Reverse refrigeration</para>
		///</para>
		///<para>WET
		///<para>Wet standby</para>
		///</para>
		///<para>XIC
		///<para>Solid carbon dioxide (CO2)</para>
		///</para>
		///<para>XXX
		///<para>XXX multiple hold/embargo</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("4079", typeof(EDIFACT_AN))]		[PosAttribute(2)]
		public virtual string HandlingInstructions_02 { get; set; }

		/// <summary>
		///4405 Status, coded
		///<para>To state the status of the message or document.			
		///<para>Code indicating the status of a document or item, e.g. free, tentative, on request, confirmed.</para>
		///</para>
		///<para>DCH
		///<para>Decoded</para>
		///</para>
		///<para>DEC
		///<para>Decode</para>
		///</para>
		///<para>DOF
		///<para>Document free</para>
		///</para>
		///<para>E
		///<para>Encoded</para>
		///</para>
		///<para>ENC
		///<para>Encode</para>
		///</para>
		///<para>HDE
		///<para>Have document</para>
		///</para>
		///<para>HDM
		///<para>Have document - amend</para>
		///</para>
		///<para>HDN
		///<para>Have document - cancel</para>
		///</para>
		///<para>HDP
		///<para>Have document - print</para>
		///</para>
		///<para>HDR
		///<para>Have document - revalidate</para>
		///</para>
		///<para>HDS
		///<para>Have document - secure item</para>
		///</para>
		///<para>HDU
		///<para>Have document - reduce UID</para>
		///</para>
		///<para>HDX
		///<para>Have document - UID to bag tag</para>
		///</para>
		///<para>HHP
		///<para>Have document - passive segment</para>
		///</para>
		///<para>HIN
		///<para>Have document interlining only</para>
		///</para>
		///<para>HND
		///<para>Have document, domestic only</para>
		///</para>
		///<para>HUL
		///<para>Have UID, document checked - print label</para>
		///</para>
		///<para>SEC
		///<para>Secure</para>
		///</para>
		///<para>SUB
		///<para>Subsequent encoded doc/item data</para>
		///</para>
		///<para>SUP
		///<para>Supplementary encoded doc/item data</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("4405", typeof(EDIFACT_ID_4405))]		[PosAttribute(3)]
		public virtual string Status_03 { get; set; }

	}
}
