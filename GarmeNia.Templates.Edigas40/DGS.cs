using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// DGS segment map: thirteen positions, none marked Required, so a DGS carrying only its tag
	/// still passes the required check. Pos values, not declaration order, fix where each value is
	/// read and written.
	/// </summary>
	[Serializable]
    [DataContract]
	[Segment("DGS")]
	public class DGS
	{
		///<summary>
		///DANGEROUS GOODS REGULATIONS CODE
		///</summary>
		[DataMember]
		[Pos(1)]
		[DataElement("8273", typeof(EDIFACT_AN))]
		public string DANGEROUSGOODSREGULATIONSCODE_01 { get; set; }

		/// <summary>
		/// Composite positions carry no DataElement attribute; their layout and type checks come
		/// from the composite class itself.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public C205 C205_02 { get; set; }
		
		[DataMember]
		[Pos(3)]
		public C234 C234_03 { get; set; }
		
		[DataMember]
		[Pos(4)]
		public C223 C223_04 { get; set; }
		
		///<summary>
		///PACKAGING DANGER LEVEL CODE
		///</summary>
		[DataMember]
		[Pos(5)]
		[DataElement("8339", typeof(EDIFACT_AN))]
		public string PACKAGINGDANGERLEVELCODE_05 { get; set; }
		
		///<summary>
		///EMERGENCY PROCEDURE FOR SHIPS IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(6)]
		[DataElement("8364", typeof(EDIFACT_AN))]
		public string EMERGENCYPROCEDUREFORSHIPSIDENTIFIER_06 { get; set; }
		
		///<summary>
		///HAZARD - MEDICAL FIRST AID GUIDE IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(7)]
		[DataElement("8410", typeof(EDIFACT_AN))]
		public string HAZARDMEDICALFIRSTAIDGUIDEIDENTIFIER_07 { get; set; }

		///<summary>
		///TRANSPORT EMERGENCY CARD IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(8)]
		[DataElement("8126", typeof(EDIFACT_AN))]
		public string TRANSPORTEMERGENCYCARDIDENTIFIER_08 { get; set; }
		
		/// <summary>
		/// Positions 9 and 10 are composites between simple elements; renumbering Pos would shift
		/// every later value in the segment.
		/// </summary>
		[DataMember]
		[Pos(9)]
		public C235 C235_09 { get; set; }
		
		[DataMember]
		[Pos(10)]
		public C236 C236_10 { get; set; }
		
		///<summary>
		///PACKING INSTRUCTION TYPE CODE
		///</summary>
		[DataMember]
		[Pos(11)]
		[DataElement("8255", typeof(EDIFACT_AN))]
		public string PACKINGINSTRUCTIONTYPECODE_11 { get; set; }
		
		///<summary>
		///TRANSPORT MEANS DESCRIPTION CODE
		///</summary>
		[DataMember]
		[Pos(12)]
		[DataElement("8179", typeof(EDIFACT_AN))]
		public string TRANSPORTMEANSDESCRIPTIONCODE_12 { get; set; }

		///<summary>
		///HAZARDOUS CARGO TRANSPORT AUTHORISATION CODE
		///</summary>
		[DataMember]
		[Pos(13)]
		[DataElement("8211", typeof(EDIFACT_AN))]
		public string HAZARDOUSCARGOTRANSPORTAUTHORISATIONCODE_13 { get; set; }
	}
}
