/*
 * Maps a QTY segment to a qualifier, a quantity, a unit-of-measure composite and free-form text.
 * The qualifier is restricted to the X12_ID_673_2 code type, and null is passed for both Segment
 * type arguments.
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
	[Segment("QTY", null, null)]
	public class QTY_ServiceSupplementalQuantity : QTY, I_QTY<C001_CompositeUnitOfMeasure>
	{
		[DataMember, 
			Required,
		    DataElement("673", typeof(X12_ID_673_2))]
		[Pos(1)]
		public override String QuantityQualifier_01 { get; set; }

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

		/// <summary>
		/// The free-form text at position 4 is optional and limited to 1 to 30 characters, and
		/// element 02's RequiredAny and Exclusion rules point at this position.
		/// </summary>
		[DataMember, 
			StringLength(1, 30),
		    DataElement("61", typeof(X12_AN))]
		[Pos(4)]
		public override String FreeformInformation_04 { get; set; }
	}
}
