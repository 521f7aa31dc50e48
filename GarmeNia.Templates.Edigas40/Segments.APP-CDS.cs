using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
	///<summary>
	///Applicability
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("APP", null, null)]
	public class APP
	{
		///<summary>
		///Coded applicability qualifier
		///</summary>
		[DataMember]
		[DataElement("9051", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string APPLICABILITYCODEQUALIFIER_01 { get; set; }

		///<summary>
		///Applicability type
		///</summary>
		[DataMember]
		[Pos(2)]
		public C973 C973_02 { get; set; }

	}

	///<summary>
	///Additional price information
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("APR", null, null)]
	public class APR
	{
		///<summary>
		///Coded trade classification
		///</summary>
		[DataMember]
		[DataElement("4043", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string TRADECLASSCODE_01 { get; set; }

		///<summary>
		///Price multiplier information
		///</summary>
		[DataMember]
		[Pos(2)]
		public C138 C138_02 { get; set; }

		///<summary>
		///Reason for change
		///</summary>
		[DataMember]
		[Pos(3)]
		public C960 C960_03 { get; set; }

	}

	///<summary>
	///Array cells range data description
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("ARD", null, null)]
	public class ARD
	{
		///<summary>
		///Array cells range
		///</summary>
		[DataMember]
		[Pos(1)]
		public C549 C549_01 { get; set; }

		///<summary>
		///Array cell data description 
		///</summary>
		[ListCount(8)]
		[DataMember]
		[Pos(2)]
		public List<C008> C008_02 { get; set; }

	}

	///<summary>
	///Array information
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("ARR", null, null)]
	public class ARR
	{
		///<summary>
		///Array key
		///</summary>
		[DataMember]
		[Pos(1)]
		public C778 C778_01 { get; set; }

		///<summary>
		///Array cell data description code
		///</summary>
		[DataMember]
		[DataElement("9424", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string ArrayCellDataDescription_02 { get; set; }

	}

	///<summary>
	///Assigned day of week
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("ASD", null, null)]
	public class ASD
	{
		///<summary>
		///Attribute category
		///</summary>
		[ListCount(9)]
		[Required]
		[DataMember]
		[Pos(1)]
		public List<E959> E959_01 { get; set; }

		///<summary>
		///Selected time
		///</summary>
		[ListCount(99)]
		[DataMember]
		[Pos(2)]
		public List<E013> E013_02 { get; set; }

		///<summary>
		///Days of week set identifier
		///</summary>
		[DataMember]
		[DataElement("2160", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string DAYSOFWEEKSETIDENTIFIER_03 { get; set; }

	}

	///<summary>
	///Additional status information
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("ASI", null, null)]
	public class ASI
	{
		///<summary>
		///Status description
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public C779 C779_01 { get; set; }

		///<summary>
		///Relation information
		///</summary>
		[DataMember]
		[Pos(2)]
		public C082 C082_02 { get; set; }

		///<summary>
		///Status description code
		///</summary>
		[DataMember]
		[DataElement("4405", typeof(EDIFACT_ID_4405))]
		[Pos(3)]
		public string StatusDescriptionCode_03 { get; set; }

		///<summary>
		///Maintenance operation code
		///</summary>
		[DataMember]
		[DataElement("4513", typeof(EDIFACT_AN))]
		[Pos(4)]
		public string MAINTENANCEOPERATIONCODE_04 { get; set; }

	}

	///<summary>
	///Timing considerations
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("ATI", null, null)]
	public class ATI
	{
		///<summary>
		///Timing characteristics
		///</summary>
		[DataMember]
		[Pos(1)]
		public E993 E993_01 { get; set; }

		///<summary>
		///Timing factors
		///</summary>
		[ListCount(99)]
		[DataMember]
		[Pos(2)]
		public List<E994> E994_02 { get; set; }

	}

	///<summary>
	///Attribute specified relations
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("ATR", null, null)]
	public class ATR
	{
		///<summary>
		///Attribute function, qualifier
		///</summary>
		[DataMember]
		[Required]
		[DataElement("9017", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string ATTRIBUTEFUNCTIONCODEQUALIFIER_01 { get; set; }

		///<summary>
		///Attribute specified reference
		///</summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public E003 E003_02 { get; set; }

	}

	///<summary>
	///Attribute details
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("ATT", null, null)]
	public class ATT
	{
		///<summary>
		///Attribute function, qualifier
		///</summary>
		[DataMember]
		[Required]
		[DataElement("9017", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string ATTRIBUTEFUNCTIONCODEQUALIFIER_01 { get; set; }

		///<summary>
		///Attribute description
		///</summary>
		[DataMember]
		[Pos(2)]
		public C955 C955_02 { get; set; }

		///<summary>
		///Attribute specification related
		///</summary>
		[ListCount(5)]
		[DataMember]
		[Pos(3)]
		public List<C956> C956_03 { get; set; }

	}

	///<summary>
	///Basis information
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("BAS", null, null)]
	public class BAS
	{
		///<summary>
		///Basis, qualifier
		///</summary>
		[DataMember]
		[Required]
		[DataElement("9045", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string BASISCODEQUALIFIER_01 { get; set; }

		///<summary>
		///Basis type
		///</summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public C974 C974_02 { get; set; }

	}

	///<summary>
	///Beginning of message
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("BGM", null, null)]
	public class BGM
	{
		///<summary>
		///Document/message name
		///</summary>
		[DataMember]
		[Pos(1)]
		public C002 C002_01 { get; set; }

		///<summary>
		///Document/message identification
		///</summary>
		[DataMember]
		[Pos(2)]
		public C106 C106_02 { get; set; }

		///<summary>
		///Message function code
		///</summary>
		[DataMember]
		[DataElement("1225", typeof(EDIFACT_ID_1225))]
		[Pos(3)]
		public string MessageFunctionCode_03 { get; set; }

		///<summary>
		///Response type code
		///</summary>
		[DataMember]
		[DataElement("4343", typeof(EDIFACT_ID_4343))]
		[Pos(4)]
		public string RESPONSETYPECODE_04 { get; set; }

	}

	///<summary>
	///Indexing information
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("BII", null, null)]
	public class BII
	{
		///<summary>
		///Indexing structure code qualifier
		///</summary>
		[DataMember]
		[Required]
		[DataElement("7429", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string INDEXINGSTRUCTURECODEQUALIFIER_01 { get; set; }

		///<summary>
		///Hierarchical structure information
		///</summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public C045 C045_02 { get; set; }

		///<summary>
		///Item identifier
		///</summary>
		[DataMember]
		[DataElement("7140", typeof(EDIFACT_ID_7140))]
		[Pos(3)]
		public string ItemIdentifier_03 { get; set; }

	}

	///<summary>
	///Billable information
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("BLI", null, null)]
	public class BLI
	{
		///<summary>
		///Monetary amount
		///</summary>
		[ListCount(3)]
		[DataMember]
		[DataElement("5004", typeof(EDIFACT_N))]
		[Pos(1)]
		public List<string> MonetaryAmount_01 { get; set; }

		///<summary>
		///Message fee requirement
		///</summary>
		[ListCount(9)]
		[DataMember]
		[Pos(2)]
		public List<E029> E029_02 { get; set; }

		///<summary>
		///Market participation
		///</summary>
		[ListCount(9)]
		[DataMember]
		[Pos(3)]
		public List<E507> E507_03 { get; set; }

		///<summary>
		///Object identifier
		///</summary>
		[ListCount(5)]
		[DataMember]
		[DataElement("7402", typeof(EDIFACT_ID_7402))]
		[Pos(4)]
		public List<string> ObjectIdentifier_04 { get; set; }

		///<summary>
		///Yes or no indicator code
		///</summary>
		[ListCount(3)]
		[DataMember]
		[DataElement("9607", typeof(EDIFACT_AN))]
		[Pos(5)]
		public List<string> YESORNOINDICATORCODE_05 { get; set; }

		///<summary>
		///Usage category
		///</summary>
		[ListCount(9)]
		[DataMember]
		[Pos(6)]
		public List<E028> E028_06 { get; set; }

	}

	///<summary>
	///Business function
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("BUS", null, null)]
	public class BUS
	{
		///<summary>
		///Business function
		///</summary>
		[DataMember]
		[Pos(1)]
		public C521 C521_01 { get; set; }

		///<summary>
		///Geographical area code
		///</summary>
		[DataMember]
		[DataElement("3279", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string GEOGRAPHICAREACODE_02 { get; set; }

		///<summary>
		///Financial transaction type code
		///</summary>
		[DataMember]
		[DataElement("4487", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string FINANCIALTRANSACTIONTYPECODE_03 { get; set; }

		///<summary>
		///Location qualifier
		///</summary>
		[DataMember]
		[Pos(4)]
		public C551 C551_04 { get; set; }

		///<summary>
		///Intra-company payment indicator code
		///</summary>
		[DataMember]
		[DataElement("4463", typeof(EDIFACT_AN))]
		[Pos(5)]
		public string INTRACOMPANYPAYMENTINDICATORCODE_05 { get; set; }

	}

	///<summary>
	///Characteristic value
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("CAV", null, null)]
	public class CAV
	{
		///<summary>
		///Characteristic value
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public C889 C889_01 { get; set; }

	}

	///<summary>
	///State details
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("CDI", null, null)]
	public class CDI
	{
		///<summary>
		///State type code qualifier
		///</summary>
		[DataMember]
		[Required]
		[DataElement("7001", typeof(EDIFACT_AN))]
		[Pos(1)]
		public string PHYSICALORLOGICALSTATETYPECODEQUALIFIER_01 { get; set; }

		///<summary>
		///Physical or logical state information
		///</summary>
		[DataMember]
		[Required]
		[Pos(2)]
		public C564 C564_02 { get; set; }

	}

	///<summary>
	///Class designation
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("CDS", null, null)]
	public class CDS
	{
		///<summary>
		///Class description identification
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public C702 C702_01 { get; set; }

		///<summary>
		///Designated class code
		///</summary>
		[DataMember]
		[DataElement("1507", typeof(EDIFACT_AN))]
		[Pos(2)]
		public string DESIGNATEDCLASSCODE_02 { get; set; }

		///<summary>
		///Maintenance operation code
		///</summary>
		[DataMember]
		[DataElement("4513", typeof(EDIFACT_AN))]
		[Pos(3)]
		public string MAINTENANCEOPERATIONCODE_03 { get; set; }

	}
}
