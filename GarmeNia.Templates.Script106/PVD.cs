using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Script106
{
	/// <summary>
	/// Segment PVD, "Provider" (RXCHG, RXFILL, RXHREQ, RXHRES, VERIFY, Loop_DRU_TSRXHRES). Its
	/// elements are not in the source, so the class holds none. The messages' comments name an
	/// element PVD03 but give neither its name nor its type, so it is not written either.
	/// </summary>
	[DataContract]
	[Serializable]
	[Segment("PVD")]
	public class PVD
	{
	}
}
