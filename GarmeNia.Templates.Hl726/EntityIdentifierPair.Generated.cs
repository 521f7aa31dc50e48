/*
 * Pairs two location identifier composites, one assigned by the placer and one by the filler, each
 * at its own position.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Templates.Hl726 
{
	[Serializable]
	[DataContract]
	[Composite("EIP")]
	public class EntityIdentifierPair
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public Int32 Id
		{
			get;
			set;
		}
		/// <summary>
		/// Neither identifier is marked Required, so either side may be left unset.
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual ComprehensiveLocationIdentifier PlacerAssignedIdentifier_01 { get; set; }

		[DataMember]
		[Pos(2)]
		public virtual ComprehensiveLocationIdentifier FillerAssignedIdentifier_02 { get; set; }
	}
}
