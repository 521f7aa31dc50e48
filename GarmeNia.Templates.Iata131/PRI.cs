/*
 * Maps the EDIFACT PRI segment to a serializable class: a C509 price composite at position 1 and a
 * sub-line price change code of one to three characters at position 2.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
namespace GarmeNia.Templates.Iata131
{
	/// <summary>
	/// Neither property is marked Required, so either one may be left null.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PRI")]
	public class PRI
	{
		/// <summary>
		/// XmlIgnore and IgnoreDataMember keep Id out of XmlSerializer and DataContractSerializer
		/// output.
		/// </summary>
		[XmlIgnore][IgnoreDataMember]
		public int Id {get; set;}
		/// <summary>
		/// Price information
		/// </summary>
		[DataMember]
		[Pos(1)]
		public virtual C509 C509_01 { get; set; }
		/// <summary>
		/// Sub-Line Price Change Code		
		/// 0154	[3.1] [C/1-3]
		/// MAX=3
		/// </summary>
		[DataMember]
		[StringLength(1, 3)][DataElement("5213", typeof(EDIFACT_AN))]
		[Pos(2)]
		public virtual string SublinePriceChange_02 { get; set; }
	}
}
