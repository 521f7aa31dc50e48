using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	/// <summary>
	/// The QTY group of ALOCAT (in Loop_19_TSALOCAT) begins at QTY, as its name says, and QTY is
	/// required inside it. Its other members are not in the source.
	/// </summary>
	[Serializable]
	[DataContract]
	[Group(typeof(QTY))]
	public class Loop_QTY_TSALOCAT
	{
		///<summary>
		///Type: QTY
		///</summary>
		[DataMember]
		[Required]
		[Pos(1)]
		public QTY QTY { get; set; }
	}
}
