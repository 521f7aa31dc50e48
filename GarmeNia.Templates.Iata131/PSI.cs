/*
 * Maps the EDIFACT PSI segment: free text of up to 250 characters at position 1, followed by a
 * C030 list marked ListCount(99) at position 2.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Neither property is Required, so an instance may carry only the text or only the list.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PSI")]
	public class PSI
	{
		/// <summary>
		/// Id is left out of XML and data contract output.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Other service information
		/// </summary>
		[DataMember]
		[StringLength(1, 250)][DataElement("9838", typeof(EDIFACT_AN))]
		[Pos(1)]
		public virtual string OtherServiceInformation_01 { get; set; }
		/// <summary>
		/// Service information
		/// </summary>
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public virtual List<C030> C030_02 { get; set; }
	}
}
