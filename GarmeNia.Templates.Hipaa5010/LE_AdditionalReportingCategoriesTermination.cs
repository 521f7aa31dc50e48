using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using GarmeNia.Core;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Defines the end of a loop.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("LE")]
	public class LE_AdditionalReportingCategoriesTermination : LE, I_LE 
	{
		#region Data element properties

		/// <summary>
		/// LoopIdentifierCode LE01
		/// Identification of the first segment for a repeating data structure.
		/// </summary>
		[DataMember]
		[DataElement("447", typeof(X12_AN))]
		[Required]
		[StringLength(1, 4)]
		[Pos(1)]
		public override string LoopIdentifierCode_01 { get; set; }


		#endregion
	}
}
