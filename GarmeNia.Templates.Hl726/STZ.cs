using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Templates.Hl726;

namespace GarmeNia.Templates.Hl726
{
	///<summary>
	///<para>Sterilization</para>
	///</summary>
	[Serializable, DataContract, Segment("STZ")]
	public class STZ
	{
		#region Base
 
		///<summary>
		/// STERILIZATION STZ
		///</summary>
		[XmlIgnore, IgnoreDataMember]
		public int Id { get; set; }
 
		///<summary>
		/// Sterilization Type (plgrp:STERILIZATION_TYPE) 
		///</summary>
		[DataMember]
		[Pos(1)]
		public virtual SterilizationType SterilizationType_01 { get; set; }
 
		///<summary>
		/// Sterilization Cycle (plgrp:STERILIZATION_CYCLE) 
		///</summary>
		[DataMember]
		[Pos(2)]
		public virtual AssigningAgencyOrDepartment SterilizationCycle_02 { get; set; }
 
		///<summary>
		/// Maintenance  Cycle (plgrp:MAINTENANCE__CYCLE) 
		///</summary>
		[DataMember]
		[Pos(3)]
		public virtual MaintenanceCycle MaintenanceCycle_03 { get; set; }
 
		///<summary>
		/// Maintenance Type (plgrp:MAINTENANCE_TYPE) 
		///</summary>
		[DataMember]
		[Pos(4)]
		public virtual MaintenanceType MaintenanceType_04 { get; set; }
		
		#endregion
    }
}
