/*
 * Maps a QTY segment to a qualifier, a quantity, a unit-of-measure composite and free-form text,
 * each placed by Pos and typed by DataElement. The Segment attribute repeats the X12_ID_673_7
 * qualifier type used by element 01.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ICId;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	[Serializable, DataContract]
	[Segment("QTY", typeof(X12_ID_673_7), null)]
	public class QTY_AmbulancePatientCount : QTY, I_QTY<C001_CompositeUnitOfMeasure>
	{
		[DataMember, 
			Required,
		    DataElement("673", typeof(X12_ID_673_7))]
		[Pos(1)]
		public override String QuantityQualifier_01 { get; set; }

		/// <summary>
		/// Element 02 carries Required together with RequiredAny and Exclusion rules that both name
		/// position 4, FreeformInformation_04.
		/// </summary>
		[DataMember, 
			RequiredAny(new int[]{ 4 }), 
			Exclusion(new int[]{ 4 }), 
			Required,
			StringLength(1, 15),
		    DataElement("380", typeof(X12_R))]
		[Pos(2)]
		public override String AmbulancePatientCount_02 { get; set; }

		[DataMember,
            Pos(3)]
		public virtual C001_CompositeUnitOfMeasure CompositeUnitOfMeasure_03 { get; set; }

		[DataMember, 
			StringLength(1, 30),
		    DataElement("61", typeof(X12_AN))]
		[Pos(4)]
		public override String FreeformInformation_04 { get; set; }
	}
}
