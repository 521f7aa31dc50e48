using System.Collections.Generic;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Ack;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Plugins.Acknowledgments.X12.Model;

namespace GarmeNia.Plugins.Acknowledgments.X12;

/// <summary>
/// The X12 acknowledgment engine. Envelopes and messages are published into it in document order
/// (ISA, GS, messages, GE, IEA). Each message is validated and passed to MessageHandler. A group is
/// acknowledged with a 997, or a 999 for <see cref="AckVersion.Hipaa_999"/>, and an interchange with
/// a TA1 as <see cref="TechnicalAck"/> says; both go to AckHandler when the group or interchange is
/// closed by the next header or by Dispose, so every trailer published for it is seen. Header
/// indexes are 1-based positions among the published segments.
/// </summary>
internal sealed class AckMan : AckManBase<ISA, GS>
{
    private readonly AckSettings _settings;

    private ISA _isa;
    private int _isaIndex;
    private bool _duplicateInterchange;
    private int _groupCount;
    private List<IEA> _ieaTrailers;
    private string _noteCode;

    private GroupAcknowledgment _group;
    private int _gsIndex;

    public AckMan(AckSettings settings)
        : base(settings)
    {
        _settings = settings;
    }

    /// <summary>
    /// Takes the next item of the interchange: ISA, GS, EdiMessage, GE, IEA or ReaderErrorContext.
    /// </summary>
    public void Publish(object item)
    {
        if (item is ISA isa)
            OpenInterchange(isa);
        else if (item is GS gs)
            OpenGroup(gs);
        else if (item is EdiMessage message)
            ReadMessage(message);
        else if (item is GE ge)
        {
            Index++;
            _group?.Trailers.Add(ge);
        }
        else if (item is IEA iea)
        {
            Index++;
            CloseGroup();
            _ieaTrailers?.Add(iea);
        }
        else if (item is ReaderErrorContext readerError)
        {
            // A message the reader could not read is acknowledged as rejected in its group;
            // anything else makes the interchange content invalid.
            if (readerError.MessageErrorContext != null && _group != null)
                _group.Errors.Add(readerError.MessageErrorContext);
            else if (_isa != null)
                _noteCode ??= readerError.ReaderErrorCode == ReaderErrorCode.ImproperEndOfFile ? "023" : "024";
        }
    }

    private void OpenInterchange(ISA isa)
    {
        CloseGroup();
        CloseInterchange();

        _isa = isa;
        _isaIndex = ++Index;
        _groupCount = 0;
        _ieaTrailers = new List<IEA>();
        _noteCode = null;
        _duplicateInterchange = !InterchangeKeys.Add(isa.SenderIDQualifier_5 + isa.InterchangeSenderID_6 + "/" +
                                                     isa.InterchangeControlNumber_13);
    }

    private void OpenGroup(GS gs)
    {
        CloseGroup();

        _gsIndex = ++Index;
        _groupCount++;
        MessageKeys.Clear();
        _group = new GroupAcknowledgment(gs, _settings, false, _settings.MessageControlNumber);
        if (_settings.GroupDuplicates)
            _group.IsDuplicate = !GroupKeys.Add(_isa?.InterchangeSenderID_6 + "/" + gs.GroupControlNumber_6);
    }

    private void ReadMessage(EdiMessage message)
    {
        var errorContext = Validate(message);

        _group?.Errors.Add(errorContext);

        _settings.MessageHandler?.Invoke(this, new MessageEventArgs(_isa, _group?.Header, message, errorContext,
            _group != null && _group.IsDuplicate, _duplicateInterchange, _isaIndex, _gsIndex));
    }

    protected override void CloseGroup()
    {
        if (_group == null)
            return;

        var group = _group;
        _group = null;
        if (group.AckGenerated)
            return;

        EdiMessage ack = _settings.AckVersion == AckVersion.Hipaa_999 ? group.BuildTs999() : group.BuildTs997();
        _settings.AckHandler?.Invoke(this, new AckEventArgs<ISA, GS>(ack, _isa, group.Header, _isaIndex, _gsIndex));
    }

    protected override void CloseInterchange()
    {
        if (_isa == null)
            return;

        var isa = _isa;
        _isa = null;

        var noteCode = _noteCode;
        if (noteCode == null && _duplicateInterchange)
            noteCode = "025";
        if (noteCode == null && _ieaTrailers.Count != 1)
            noteCode = _ieaTrailers.Count == 0 ? "023" : "022";
        if (noteCode == null && _ieaTrailers[0].InterchangeControlNumber_2 != isa.InterchangeControlNumber_13)
            noteCode = "001";
        if (noteCode == null && (!int.TryParse(_ieaTrailers[0].NumberOfIncludedGroups_1, out var groups) || groups != _groupCount))
            noteCode = "021";

        if (_settings.TechnicalAck == TechnicalAck.Suppress || (noteCode == null && _settings.TechnicalAck != TechnicalAck.Enforce))
            return;

        var ta1 = new TSTA1
        {
            TA1 = new TA1
            {
                InterchangeControlNumber_1 = isa.InterchangeControlNumber_13,
                InterchangeDate_2 = isa.InterchangeDate_9,
                InterchangeTime_3 = isa.InterchangeTime_10,
                InterchangeAcknowledgmentCode_4 = noteCode == null ? "A" : "R",
                InterchangeNoteCode_5 = noteCode ?? "000"
            }
        };
        _settings.AckHandler?.Invoke(this, new AckEventArgs<ISA, GS>(ta1, isa, null, _isaIndex, 0));
    }
}
