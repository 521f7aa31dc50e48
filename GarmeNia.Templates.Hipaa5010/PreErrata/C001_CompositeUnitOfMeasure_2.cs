using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Composite C001 at position 5 of CTP_DrugQuantity, which is required and paired with the drug
	/// unit count at 4. Its elements are not in the source, so the class holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Composite("C001")]
	public class C001_CompositeUnitOfMeasure_2
	{
	}
}
