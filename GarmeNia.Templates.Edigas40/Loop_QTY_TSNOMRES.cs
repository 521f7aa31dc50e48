/*
 * Holds one QTY segment as a group; Loop_19_TSNOMRES keeps one instance of it at Pos 2.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Edigas40
{
	[Serializable]
	[DataContract]
	[Group(typeof(QTY))]
	public class Loop_QTY_TSNOMRES 
	{
		
		[DataMember]
		[Required]
		[Pos(1)]
		public QTY QTY { get; set; }
	
	}
}
