namespace GarmeNia.Templates.Iata131
{
	using System;
	using System.Linq;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GarmeNia.Core.Annotations.Edi;
	using GarmeNia.Core.Annotations.Validation;
	using GarmeNia.Core.Model.Edi.Edifact;

	/// <summary>
	///Equipment details
	///<para>Identification of equipment. When required, its type and other details.</para>	
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CompositeAttribute("C356")]
	public class C356
	{
		/// <summary>
		/// C356 starts with the same one-character 9854 cabin class designator used in C342 and
		/// C344. EquipmentIdentificationNumber_02 is up to 17 characters and is checked against the
		/// 8260 code type rather than plain AN. StatusIndicator_03 and StatusIndicator_04 both use
		/// the 1245 code list with values 1 to 52. These values are compared as 1..3 character
		/// strings, not as numbers, so "01" and "1" are different codes. The two status fields are
		/// independent positions, and either can be set without the other. None of the four fields
		/// is required.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		///9854 Cabin class designator
		///<para>Code identifying a specified class of cabin, e.g. J, Y, etc.</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,1)]
		[DataElementAttribute("9854", typeof(EDIFACT_A))]		[PosAttribute(1)]
		public virtual string CabinClassDesignator_01 { get; set; }

		/// <summary>
		///8260 Equipment identification number
		///<para>Number allocated to an item for its identification, in the form of alpha/numerical series.			
		///<para>Code identifying a specified piece of equipment, e.g. ULD serial number.</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,17)]
		[DataElementAttribute("8260", typeof(EDIFACT_ID_8260))]		[PosAttribute(2)]
		public virtual string EquipmentIdentificationNumber_02 { get; set; }

		/// <summary>
		///1245 Equipment status indication, coded
		///<para>Code identifying the specific status or condition of an equipment unit.
		///1
		///<para>Returned empty</para>
		///</para>
		///<para>2
		///<para>Returned loaded</para>
		///</para>
		///<para>3
		///<para>Sold</para>
		///</para>
		///<para>4
		///<para>Loan</para>
		///</para>
		///<para>5
		///<para>Disposed</para>
		///</para>
		///<para>6
		///<para>Repaired, scrap</para>
		///</para>
		///<para>7
		///<para>No repair, scrap</para>
		///</para>
		///<para>8
		///<para>Loss, billing</para>
		///</para>
		///<para>9
		///<para>Loss, claim</para>
		///</para>
		///<para>10
		///<para>Sale, scrap</para>
		///</para>
		///<para>11
		///<para>Repair, hand fitting</para>
		///</para>
		///<para>12
		///<para>New, units</para>
		///</para>
		///<para>13
		///<para>Repaired units</para>
		///</para>
		///<para>14
		///<para>New, bulk</para>
		///</para>
		///<para>15
		///<para>Repaired, bulk</para>
		///</para>
		///<para>16
		///<para>New, kit</para>
		///</para>
		///<para>17
		///<para>Repaired, kit</para>
		///</para>
		///<para>18
		///<para>Sale, repair</para>
		///</para>
		///<para>19
		///<para>Sale, lease</para>
		///</para>
		///<para>20
		///<para>Debtor write off</para>
		///</para>
		///<para>21
		///<para>Loss, stock take</para>
		///</para>
		///<para>22
		///<para>Kit part</para>
		///</para>
		///<para>23
		///<para>User reason code 1</para>
		///</para>
		///<para>24
		///<para>User reason code 2</para>
		///</para>
		///<para>25
		///<para>User reason code 3</para>
		///</para>
		///<para>26
		///<para>User reason code 4</para>
		///</para>
		///<para>27
		///<para>User reason code 5</para>
		///</para>
		///<para>28
		///<para>User reason code 6</para>
		///</para>
		///<para>29
		///<para>User reason code 7</para>
		///</para>
		///<para>30
		///<para>User reason code 8</para>
		///</para>
		///<para>31
		///<para>User reason code 9</para>
		///</para>
		///<para>32
		///<para>User reason code 10</para>
		///</para>
		///<para>33
		///<para>Purchase</para>
		///</para>
		///<para>34
		///<para>Manufacture from available inventory</para>
		///</para>
		///<para>35
		///<para>Freight credit</para>
		///</para>
		///<para>36
		///<para>Stock loan in</para>
		///</para>
		///<para>37
		///<para>Stock loan out</para>
		///</para>
		///<para>38
		///<para>Drawdown</para>
		///</para>
		///<para>39
		///<para>Quarantine</para>
		///</para>
		///<para>40
		///<para>Tagged</para>
		///</para>
		///<para>41
		///<para>Bonus item</para>
		///</para>
		///<para>42
		///<para>Stock transfer from supplier</para>
		///</para>
		///<para>43
		///<para>Stock transfer to customer</para>
		///</para>
		///<para>44
		///<para>Move from special stock to unrestricted</para>
		///</para>
		///<para>45
		///<para>Move from stock sales to normal</para>
		///</para>
		///<para>46
		///<para>Stock transfer from subcontractor</para>
		///</para>
		///<para>47
		///<para>Stock transfer to subcontractor</para>
		///</para>
		///<para>48
		///<para>Move from returned customer prepacks to storage bin</para>
		///</para>
		///<para>49
		///<para>Consignment to customer</para>
		///</para>
		///<para>50
		///<para>Consignment from supplier</para>
		///</para>
		///<para>51
		///<para>Move from returned goods to storage bin</para>
		///</para>
		///<para>52
		///<para>Nature of cargo</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("1245", typeof(EDIFACT_ID_1245))]		[PosAttribute(3)]
		public virtual string StatusIndicator_03 { get; set; }

		/// <summary>
		///1245 Equipment status indication, coded
		///<para>Code identifying the specific status or condition of an equipment unit.
		///1
		///<para>Returned empty</para>
		///</para>
		///<para>2
		///<para>Returned loaded</para>
		///</para>
		///<para>3
		///<para>Sold</para>
		///</para>
		///<para>4
		///<para>Loan</para>
		///</para>
		///<para>5
		///<para>Disposed</para>
		///</para>
		///<para>6
		///<para>Repaired, scrap</para>
		///</para>
		///<para>7
		///<para>No repair, scrap</para>
		///</para>
		///<para>8
		///<para>Loss, billing</para>
		///</para>
		///<para>9
		///<para>Loss, claim</para>
		///</para>
		///<para>10
		///<para>Sale, scrap</para>
		///</para>
		///<para>11
		///<para>Repair, hand fitting</para>
		///</para>
		///<para>12
		///<para>New, units</para>
		///</para>
		///<para>13
		///<para>Repaired units</para>
		///</para>
		///<para>14
		///<para>New, bulk</para>
		///</para>
		///<para>15
		///<para>Repaired, bulk</para>
		///</para>
		///<para>16
		///<para>New, kit</para>
		///</para>
		///<para>17
		///<para>Repaired, kit</para>
		///</para>
		///<para>18
		///<para>Sale, repair</para>
		///</para>
		///<para>19
		///<para>Sale, lease</para>
		///</para>
		///<para>20
		///<para>Debtor write off</para>
		///</para>
		///<para>21
		///<para>Loss, stock take</para>
		///</para>
		///<para>22
		///<para>Kit part</para>
		///</para>
		///<para>23
		///<para>User reason code 1</para>
		///</para>
		///<para>24
		///<para>User reason code 2</para>
		///</para>
		///<para>25
		///<para>User reason code 3</para>
		///</para>
		///<para>26
		///<para>User reason code 4</para>
		///</para>
		///<para>27
		///<para>User reason code 5</para>
		///</para>
		///<para>28
		///<para>User reason code 6</para>
		///</para>
		///<para>29
		///<para>User reason code 7</para>
		///</para>
		///<para>30
		///<para>User reason code 8</para>
		///</para>
		///<para>31
		///<para>User reason code 9</para>
		///</para>
		///<para>32
		///<para>User reason code 10</para>
		///</para>
		///<para>33
		///<para>Purchase</para>
		///</para>
		///<para>34
		///<para>Manufacture from available inventory</para>
		///</para>
		///<para>35
		///<para>Freight credit</para>
		///</para>
		///<para>36
		///<para>Stock loan in</para>
		///</para>
		///<para>37
		///<para>Stock loan out</para>
		///</para>
		///<para>38
		///<para>Drawdown</para>
		///</para>
		///<para>39
		///<para>Quarantine</para>
		///</para>
		///<para>40
		///<para>Tagged</para>
		///</para>
		///<para>41
		///<para>Bonus item</para>
		///</para>
		///<para>42
		///<para>Stock transfer from supplier</para>
		///</para>
		///<para>43
		///<para>Stock transfer to customer</para>
		///</para>
		///<para>44
		///<para>Move from special stock to unrestricted</para>
		///</para>
		///<para>45
		///<para>Move from stock sales to normal</para>
		///</para>
		///<para>46
		///<para>Stock transfer from subcontractor</para>
		///</para>
		///<para>47
		///<para>Stock transfer to subcontractor</para>
		///</para>
		///<para>48
		///<para>Move from returned customer prepacks to storage bin</para>
		///</para>
		///<para>49
		///<para>Consignment to customer</para>
		///</para>
		///<para>50
		///<para>Consignment from supplier</para>
		///</para>
		///<para>51
		///<para>Move from returned goods to storage bin</para>
		///</para>
		///<para>52
		///<para>Nature of cargo</para>
		///</para>
		///</para>
		/// </summary>
		[DataMemberAttribute]
		[StringLengthAttribute(1,3)]
		[DataElementAttribute("1245", typeof(EDIFACT_ID_1245))]		[PosAttribute(4)]
		public virtual string StatusIndicator_04 { get; set; }

	}
}
