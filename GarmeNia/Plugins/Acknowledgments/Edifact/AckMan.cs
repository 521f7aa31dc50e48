using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Ack;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Plugins.Acknowledgments.Edifact.Model;

namespace GarmeNia.Plugins.Acknowledgments.Edifact;

/// <summary>
/// The EDIFACT acknowledgment engine. Envelopes and messages are published into it in document
/// order (UNB, UNG, messages, UNE, UNZ). Each message is validated and passed to MessageHandler. An
/// interchange is answered by one CONTRL: UCI for the interchange, a UCF loop per group and a UCM
/// loop per message with errors (per message when GenerateForValidMessages is set). The CONTRL goes
/// to AckHandler when the interchange is closed by the next UNB or by Dispose; with the default
/// <see cref="TechnicalAck"/> only when something was rejected or GenerateForValidMessages is set.
/// Action codes (0083): 7 acknowledged, 4 rejected; syntax error codes are those of 0085.
/// </summary>
internal sealed class AckMan : AckManBase<UNB, UNG>
{
    private readonly AckSettings _settings;

    private UNB _unb;
    private int _unbIndex;
    private bool _duplicateInterchange;
    private List<UNZ> _unzTrailers;
    private int _groupCount;
    private int _messageCount;
    private TSCONTRL _contrl;
    private bool _hasErrors;

    private UNG _ung;
    private int _ungIndex;
    private bool _duplicateGroup;
    private List<UNE> _uneTrailers;
    private int _groupMessageCount;
    private TSCONTRL_UCFLoop1 _ucfLoop;

    public AckMan(AckSettings settings)
        : base(settings)
    {
        _settings = settings;
    }

    /// <summary>
    /// Takes the next item of the interchange: UNB, UNG, EdiMessage, UNE, UNZ or ReaderErrorContext.
    /// </summary>
    public void Publish(object item)
    {
        if (item is UNB unb)
            OpenInterchange(unb);
        else if (item is UNG ung)
            OpenGroup(ung);
        else if (item is EdiMessage message)
            ReadMessage(message);
        else if (item is UNE une)
        {
            Index++;
            _uneTrailers?.Add(une);
        }
        else if (item is UNZ unz)
        {
            Index++;
            CloseGroup();
            _unzTrailers?.Add(unz);
        }
        else if (item is ReaderErrorContext readerError && _contrl != null)
        {
            // A message the reader could not read is rejected; any other reader error rejects the
            // interchange.
            if (readerError.MessageErrorContext != null)
                AddMessage(readerError.MessageErrorContext);
            else
                Reject(_contrl.UCI, "18", null);
        }
    }

    private void OpenInterchange(UNB unb)
    {
        CloseGroup();
        CloseInterchange();

        _unb = unb;
        _unbIndex = ++Index;
        _unzTrailers = new List<UNZ>();
        _groupCount = 0;
        _messageCount = 0;
        _hasErrors = false;
        MessageKeys.Clear();
        _duplicateInterchange = !InterchangeKeys.Add(unb.INTERCHANGESENDER_2?.InterchangeSenderIdentification_1 + "/" +
                                                     unb.InterchangeControlReference_5);

        _contrl = new TSCONTRL
        {
            UCI = new UCI
            {
                Interchangecontrolreference_01 = unb.InterchangeControlReference_5,
                INTERCHANGESENDER_02 = unb.INTERCHANGESENDER_2,
                INTERCHANGERECIPIENT_03 = unb.INTERCHANGERECIPIENT_3,
                Actioncoded_04 = "7"
            },
            UCFLoop = new List<TSCONTRL_UCFLoop1>(),
            UCMLoop = new List<TSCONTRL_UCMLoop1>()
        };

        if (_duplicateInterchange)
            Reject(_contrl.UCI, "26", "UNB");
    }

    private void OpenGroup(UNG ung)
    {
        CloseGroup();

        _ung = ung;
        _ungIndex = ++Index;
        _groupCount++;
        _groupMessageCount = 0;
        _uneTrailers = new List<UNE>();
        MessageKeys.Clear();
        _duplicateGroup = _settings.GroupDuplicates && !GroupKeys.Add(_unb?.InterchangeControlReference_5 + "/" + ung.GroupReferenceNumber_5);

        _ucfLoop = new TSCONTRL_UCFLoop1
        {
            UCF = new UCF
            {
                Groupreferencenumber_01 = ung.GroupReferenceNumber_5,
                APPLICATIONSENDERIDENTIFICATION_02 = ung.APPLICATIONSENDERIDENTIFICATION_2,
                APPLICATIONRECIPIENTIDENTIFICATION_03 = ung.APPLICATIONRECIPIENTIDENTIFICATION_3,
                Actioncoded_04 = "7"
            },
            UCMLoop = new List<TSCONTRL_UCMLoop1>()
        };
        _contrl?.UCFLoop.Add(_ucfLoop);

        if (_duplicateGroup)
            Reject(_ucfLoop.UCF, "26", "UNG");
    }

    private void ReadMessage(EdiMessage message)
    {
        var errorContext = Validate(message);

        // The UCM names the message as its UNH does: type, version, release and agency.
        AddMessage(errorContext, (message.FlattenSegments().FirstOrDefault() as UNH)?.MESSAGEIDENTIFIER_02);

        _settings.MessageHandler?.Invoke(this, new MessageEventArgs<UNB, UNG>(_unb, _ung, message, errorContext,
            _duplicateGroup, _duplicateInterchange, _unbIndex, _ungIndex));
    }

    /// <summary>
    /// Counts the message and adds its UCM loop, with a UCS loop per segment error and a UCD per
    /// data element error.
    /// </summary>
    private void AddMessage(MessageErrorContext errorContext, S009 identifier = null)
    {
        if (_ung != null)
            _groupMessageCount++;
        else
            _messageCount++;

        if (_contrl == null || (!errorContext.HasErrors && !_settings.GenerateForValidMessages))
            return;

        var ucm = new UCM
        {
            Messagereferencenumber_01 = errorContext.ControlNumber,
            MESSAGEIDENTIFIER_02 = identifier ?? new S009
            {
                MessageType_01 = errorContext.Name,
                MessageVersionNumber_02 = errorContext.Version,
                MessageReleaseNumber_03 = errorContext.Release
            },
            Actioncoded_03 = errorContext.HasErrors ? "4" : "7"
        };
        if (errorContext.Codes.Any())
        {
            var code = errorContext.Codes.First();
            ucm.Syntaxerrorcoded_04 = GetSyntaxError(code);
            if (code == MessageErrorCode.MessageTrailerMissing || code == MessageErrorCode.ControlNumberNotMatching ||
                code == MessageErrorCode.SegmentsCountNotMatching)
                ucm.Servicesegmenttagcoded_05 = "UNT";
        }

        var ucmLoop = new TSCONTRL_UCMLoop1 { UCM = ucm };
        foreach (var segment in errorContext.Errors)
        {
            ucmLoop.UCSLoop ??= new List<TSCONTRL_UCSLoop1>();
            ucmLoop.UCSLoop.Add(new TSCONTRL_UCSLoop1
            {
                UCS = new UCS
                {
                    Segmentpositioninmessagebody_01 = segment.Position.ToString(),
                    Syntaxerrorcoded_02 = segment.Codes.Any() ? GetSyntaxError(segment.Codes.First()) : null
                },
                UCD = segment.Errors.Any()
                    ? segment.Errors.Select(e => new UCD { Syntaxerrorcoded_01 = GetSyntaxError(e.Code), DATAELEMENTIDENTIFICATION_02 = GetPosition(e) }).ToList()
                    : null
            });
        }

        if (errorContext.HasErrors)
            _hasErrors = true;
        (_ucfLoop != null ? _ucfLoop.UCMLoop : _contrl.UCMLoop).Add(ucmLoop);
    }

    protected override void CloseGroup()
    {
        if (_ung == null)
            return;

        var ucf = _ucfLoop.UCF;
        if (ucf.Actioncoded_04 != "4")
        {
            if (_uneTrailers.Count == 0)
                Reject(ucf, "13", "UNE");
            else if (_uneTrailers[0].GroupReferenceNumber_2 != _ung.GroupReferenceNumber_5)
                Reject(ucf, "28", "UNE");
            else if (!int.TryParse(_uneTrailers[0].GroupControlCount_1, out var count) || count != _groupMessageCount)
                Reject(ucf, "29", "UNE");
        }

        _ung = null;
        _ucfLoop = null;
    }

    protected override void CloseInterchange()
    {
        if (_unb == null)
            return;

        var uci = _contrl.UCI;
        if (uci.Actioncoded_04 != "4")
        {
            // UNZ counts the groups, or the messages when there are no groups.
            if (_unzTrailers.Count == 0)
                Reject(uci, "13", "UNZ");
            else if (_unzTrailers[0].InterchangeControlReference_2 != _unb.InterchangeControlReference_5)
                Reject(uci, "28", "UNZ");
            else if (!int.TryParse(_unzTrailers[0].InterchangeControlCount_1, out var count) ||
                     count != (_groupCount > 0 ? _groupCount : _messageCount))
                Reject(uci, "29", "UNZ");
        }

        var unb = _unb;
        var contrl = _contrl;
        _unb = null;
        _contrl = null;

        if (_settings.TechnicalAck == TechnicalAck.Suppress ||
            (_settings.TechnicalAck != TechnicalAck.Enforce && !_hasErrors && !_settings.GenerateForValidMessages))
            return;

        // Syntax version 4 answers with CONTRL 4 1, earlier versions with CONTRL D 3.
        var version4 = unb.SYNTAXIDENTIFIER_1?.SyntaxVersionNumber_2 == "4";
        contrl.UNH = new UNH
        {
            MessageReferenceNumber_01 = _settings.GetNextControlNumber().ToString(),
            MESSAGEIDENTIFIER_02 = new S009
            {
                MessageType_01 = "CONTRL",
                MessageVersionNumber_02 = version4 ? "4" : "D",
                MessageReleaseNumber_03 = version4 ? "1" : "3",
                ControllingAgencyCoded_04 = "UN"
            }
        };
        if (!contrl.UCMLoop.Any())
            contrl.UCMLoop = null;

        _settings.AckHandler?.Invoke(this, new AckEventArgs<UNB, UNG>(contrl, unb, null, _unbIndex, 0));
    }

    private void Reject(UCI uci, string syntaxError, string segmentTag)
    {
        uci.Actioncoded_04 = "4";
        uci.Syntaxerrorcoded_05 = syntaxError;
        uci.Servicesegmenttagcoded_06 = segmentTag;
        _hasErrors = true;
    }

    private void Reject(UCF ucf, string syntaxError, string segmentTag)
    {
        ucf.Actioncoded_04 = "4";
        ucf.Syntaxerrorcoded_05 = syntaxError;
        ucf.Servicesegmenttagcoded_06 = segmentTag;
        _hasErrors = true;
    }

    private static S011 GetPosition(DataElementErrorContext element)
    {
        return new S011
        {
            Erroneousdataelementpositioninsegment_01 = element.Position.ToString(),
            Erroneouscomponentdataelementposition_02 = element.ComponentPosition > 0 ? element.ComponentPosition.ToString() : null
        };
    }

    private static string GetSyntaxError(MessageErrorCode code)
    {
        switch (code)
        {
            case MessageErrorCode.MessageTrailerMissing:
                return "13";
            case MessageErrorCode.ControlNumberNotMatching:
                return "28";
            case MessageErrorCode.SegmentsCountNotMatching:
                return "29";
            case MessageErrorCode.DuplicateMessageControlNumber:
                return "26";
            default:
                return "18";
        }
    }

    private static string GetSyntaxError(SegmentErrorCode code)
    {
        switch (code)
        {
            case SegmentErrorCode.RequiredSegmentMissing:
                return "13";
            case SegmentErrorCode.SegmentExceedsMaximumUse:
                return "35";
            case SegmentErrorCode.LoopExceedsMaximumUse:
                return "36";
            default:
                return "15";
        }
    }

    private static string GetSyntaxError(DataElementErrorCode code)
    {
        switch (code)
        {
            case DataElementErrorCode.MandatoryDataElementMissing:
            case DataElementErrorCode.ConditionalRequiredDataElementMissing:
            case DataElementErrorCode.MandatoryComponentElementMissing:
                return "13";
            case DataElementErrorCode.TooManyDataElements:
            case DataElementErrorCode.TooManyComponents:
                return "16";
            case DataElementErrorCode.InvalidCharacterInDataElement:
                return "21";
            case DataElementErrorCode.TooManyRepetitions:
                return "35";
            case DataElementErrorCode.DataElementTooLong:
                return "39";
            case DataElementErrorCode.DataElementTooShort:
                return "40";
            default:
                return "12";
        }
    }
}
