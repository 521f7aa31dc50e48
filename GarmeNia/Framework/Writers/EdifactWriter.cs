/*
 * Writes EDIFACT interchanges by supplying UNB and UNG headers and UNT, UNE and UNZ trailers to
 * the generic EdiWriter it extends.
 */
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System.IO;

namespace GarmeNia.Framework.Writers
{
	public sealed class EdifactWriter : EdiWriter<UNB, UNG>
	{
		/// <summary>
		/// Creates a new instance of the EdifactWriter.
		/// </summary>
		/// <param name="stream">Underlying stream.</param>
		/// <param name="settings">Writer settings.</param>
		public EdifactWriter(Stream stream, EdifactWriterSettings settings)
			: base(stream, settings)
		{
		}

		public override void Write(UNB interchangeHeader, Separators separators = null)
		{
			Separators separator = separators;
			if (separators == null)
			{
				separator = base.Separators;
			}
			// The previous interchange is closed before the UNA of the new one is written.
			base.CloseGroup();
			base.CloseInterchange();
			// A UNA service string advice is written only when the separators differ from the
			// default EDIFACT set, so interchanges with default separators begin directly with
			// UNB.
			if (!separator.IsSame(Separators.Edifact))
			{
				this.Write(separator.ToUna());
			}
			base.BeginInterchange(interchangeHeader, interchangeHeader.InterchangeControlReference_5, separators);
		}

		public override void Write(UNG groupHeader)
		{
			base.BeginGroup(groupHeader, groupHeader.GroupReferenceNumber_5);
		}

		/// <summary>
		/// Each trailer builder puts the count, as a decimal string, and the control number into
		/// the trailer's two elements; count 3 with "42" gives a UNE with 3 and 42.
		/// </summary>
		protected override object SetGroupTrailer(int count, string controlNr)
		{
			return new UNE()
			{
				GroupControlCount_1 = count.ToString(),
				GroupReferenceNumber_2 = controlNr
			};
		}

		protected override object SetInterchangeTrailer(int count, string controlNr)
		{
			return new UNZ()
			{
				InterchangeControlCount_1 = count.ToString(),
				InterchangeControlReference_2 = controlNr
			};
		}

		protected override object SetMessageTrailer(int count, string controlNr)
		{
			return new UNT()
			{
				NumberofSegmentsinaMessage_01 = count.ToString(),
				MessageReferenceNumber_02 = controlNr
			};
		}
	}
}
