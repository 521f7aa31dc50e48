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
	/// Provides file formatting information.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("K3")]
	public class K3_FileInformation : K3, I_K3<C001_CompositeUnitOfMeasure> 
	{
		#region Data element properties

		/// <summary>
		/// FixedFormatInformation K301
		/// Information re formatting instructions for file
		/// </summary>
		[DataMember]
		[DataElement("449", typeof(X12_AN))]
		[Required]
		[StringLength(1, 80)]
		[Pos(1)]
		public override string FixedFormatInformation_01 { get; set; }


		/// <summary>
		/// RecordFormatCode K302
		/// </summary>
		[DataMember]
		[DataElement("1333", typeof(X12_ID_1333))]
		[Pos(2)]
		public override string RecordFormatCode_02 { get; set; }


		/// <summary>
		/// CompositeUnitOfMeasure K303
		/// </summary>
		[DataMember]
		[Pos(3)]
		public virtual C001_CompositeUnitOfMeasure CompositeUnitOfMeasure_03 { get; set; }


		#endregion
	}
}
