using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Templates.Iata121;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Segment("WAD")]
	public class WAD
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public int Id { get; set; }
		/// <summary>
		/// The same composite type appears once as required and then as a list of up to 99 more, so
		/// there is at least one and at most 100 in all.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public virtual C055 C055_01 { get; set; }
		[DataMember]
		[ListCount(99)]
		[Pos(2)]
		public virtual List<C055> C055_02 { get; set; }

		public WAD()
		{
		}
	}
}
