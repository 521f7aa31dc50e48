/*
 * Extension helpers that work out delimiter sets and version labels for EDI interchanges. X12 and
 * EDIFACT separators start from that format's default Separators and take each character from the
 * interchange header only when it is not a letter or digit. HL7 FHS and BHS segments both go
 * through ParseHl7Separators, which reads fixed character positions. The version helpers parse a
 * number from the fourth array entry and map it to a range or code name, returning null when no
 * branch matches.
 */
using MinoTra.Models.Edi;
using System;
using System.Linq;
using System.Reflection;
using System.Collections.Generic;
using GarmeNia.Framework;
using GarmeNia.Core.Annotations.Edi;
using System.IO;

internal static class InterchangeExtensions
{
    /// <summary>
    /// Collects the MessageAttribute Id of every exported type that carries the attribute, in the
    /// order GetExportedTypes returns them; duplicates are kept and types without the attribute are
    /// skipped.
    /// </summary>
    public static List<string> GetMessageIds(this Assembly assembly)
    {
        var messageIds = new List<string>();
        var assemblyTypes = assembly.GetExportedTypes();
        foreach (var type in assemblyTypes)
        {
            var attribute = type.GetCustomAttribute<MessageAttribute>();
            if (attribute != null)
            {
                messageIds.Add(attribute.Id);
            }
        }

        return messageIds;
    }

    internal static Separators ParseHl7Separators(string dataElementDelimiterFirst, string separators)
    {
        var result = Separators.Hl7;

        // Exactly four positions are read below, so characters past the fourth are ignored.
        if (separators.Length < 4)
            throw new InvalidDataException("Cannot read separators from " + separators);

        // In every position a letter or digit is not taken as a delimiter, so the HL7 default for
        // that role stays; for example encoding characters "^~\&" give component '^', repetition
        // '~', escape '\' and subcomponent '&'.
        if (!char.IsLetterOrDigit(dataElementDelimiterFirst[0]))
            result.DataElement = dataElementDelimiterFirst[0];

        if (!char.IsLetterOrDigit(separators[0]))
            result.ComponentDataElement = separators[0];

        if (!char.IsLetterOrDigit(separators[1]))
            result.RepetitionDataElement = separators[1];

        if (!char.IsLetterOrDigit(separators[2]))
            result.Escape = separators[2];

        if (!char.IsLetterOrDigit(separators[3]))
            result.SubComponent = separators[3];

        return result;
    }

    public static Separators GetX12Separators(this X12Interchange x12Interchange)
    {
        // Shared by both local functions below as their out target, and each overwrites it before
        // reading it.
        var cde = default(char);
        if (x12Interchange == null)
            throw new ArgumentNullException(nameof(x12Interchange));
        if (x12Interchange.ISA == null)
            throw new NullReferenceException("X12 interchange is missing " +
                "mandatory ISA segment.");

        var separators = Separators.X12;

        bool getComponentSeparator()
        {
            // Returns false for null, empty, or any value longer than one character, since
            // char.TryParse succeeds only on a single-character string.
            if (string.IsNullOrEmpty(x12Interchange.ISA.ComponentElementSeparator_16))
                return false;
            else if (!char.TryParse(x12Interchange.ISA.ComponentElementSeparator_16, out cde))
                return false;
            return true;
        }

        // Set before ISA16 is read so that an empty, multi-character or alphanumeric value still
        // leaves ':' as the component separator.
        separators.ComponentDataElement = ':';

        if (getComponentSeparator())
        {
            if (!char.IsLetterOrDigit(cde))
                separators.ComponentDataElement = cde;
        }

        // Segment and element delimiters come from the interchange object itself, not from ISA
        // fields.
        separators.Segment = x12Interchange.SegmentDelimiter;
        separators.DataElement = x12Interchange.DataElementDelimiter;

        void getRepeats()
        {
            // The repetition separator is read from ISA11; when that value is empty, longer than
            // one character, or alphanumeric, the one from Separators.X12 is kept.
            if(!string.IsNullOrEmpty(
                x12Interchange.ISA.InterchangeControlStandardsIdentifier_11))
            {
                if(char.TryParse(
                    x12Interchange.ISA.InterchangeControlStandardsIdentifier_11,
                    out cde))
                {
                    if (!char.IsLetterOrDigit(cde))
                        separators.RepetitionDataElement = cde;
                }    
                
            }
        }

        getRepeats();

        return separators;
    }

    public static Separators GetEdifactSeparators(
        this EdifactInterchange edifactInterchange,
        bool separatorsService)
    {
        if (edifactInterchange == null)
            throw new ArgumentNullException(nameof(edifactInterchange));

        var separators = Separators.Edifact;

        try
        {
            // Without a UNA segment the EDIFACT defaults are returned unchanged.
            if (edifactInterchange.UNA != null)
            {
                if (!char.IsLetterOrDigit(edifactInterchange.UNA.Segment))
                    separators.Segment = edifactInterchange.UNA.Segment;
                if (!char.IsLetterOrDigit(edifactInterchange.UNA.ComponentDataElement))
                    separators.ComponentDataElement = edifactInterchange.UNA.ComponentDataElement;
                if (!char.IsLetterOrDigit(edifactInterchange.UNA.DataElement))
                    separators.DataElement = edifactInterchange.UNA.DataElement;
                // A space in the release position means the interchange has no release character.
                if (!char.IsLetterOrDigit(edifactInterchange.UNA.ReleaseIndicator))
                    separators.Escape = edifactInterchange.UNA.ReleaseIndicator == ' ' ? (char?)null : edifactInterchange.UNA.ReleaseIndicator;
                if (!char.IsLetterOrDigit(edifactInterchange.UNA.DecimalNotation))
                    separators.DecimalPoint = edifactInterchange.UNA.DecimalNotation;
            }


        }
        catch (Exception ex)
        {
            // Any failure while reading UNA is rethrown as InvalidDataException carrying the
            // original message text.
            throw new InvalidDataException("Cannot read separators from UNA segment. " + ex.Message);
        }

        return separators;
    }


    internal static Separators GetFhsSeparators(this GarmeNia.Core.Model.Hl7.FHS fhs)
    {
        if (fhs == null)
            throw new ArgumentNullException(nameof(fhs));

        // Both the short-encoding error and any other failure from ParseHl7Separators are
        // rewrapped with an FHS-specific prefix.
        try
        {
            var separators = ParseHl7Separators(
                   fhs.FieldSeparator_01,
                   fhs.FileEncodingCharacters_02);

            return separators;
        }
        catch (Exception ex)
        {
            throw new InvalidDataException("Cannot read separators from FHS segment. " + ex.Message);
        }
    }


    internal static Separators GetBhsSeparators(this GarmeNia.Core.Model.Hl7.BHS bhs)
    {
        if (bhs == null)
            throw new ArgumentNullException(nameof(bhs));

        // Same wrapping as the FHS variant, with a BHS prefix on the message.
        try
        {
            var separators = ParseHl7Separators(
                   bhs.FieldSeparator_01,
                   bhs.BatchEncodingCharacters_02);

            return separators;
        }
        catch (Exception ex)
        {
            throw new InvalidDataException("Cannot read separators from BHS segment. " + ex.Message);
        }
    }

    public static string GetX12VersionName(string[] umhU02)
    {
        int version;
        // umhU02 needs at least four entries. Leading zeros are stripped, so "005000" parses as
        // 5000, which lies between 4050 and 5010 and returns "5010-5050". All bounds are
        // exclusive, so 4010 itself matches no branch and yields null, as does a non-numeric
        // entry.
        if (int.TryParse(umhU02[3].TrimStart('0'), out version))
        {
            if (version > 2040 && version < 3010)
                return "3010-3070";
            else if (version > 3070 && version < 4010)
                return "4010-4050";
            else if (version > 4050 && version < 5010)
                return "5010-5050";
            else if (version > 5050 && version < 6010)
                return "6010-6050";
            else if (version > 6050 && version < 7010)
                return "7010-7040";
            else if (version > 7040)
                return "D00A-D21B";
        }

        return null;
    }

    public static string GetEdifactVersionName(string[] umhU02)
    {
        int version;
        // Strips a leading 'D' and trailing 'A', 'B' or 'C', so "D16A" parses as 16; under EANCOM,
        // 16 fails the first test and returns "P16". The checks run in order, so 50, values below
        // 12, and 93 or above fall through to null.
        if (int.TryParse(umhU02[3].TrimStart('D').TrimEnd('A', 'B', 'C'), out version))
        {
            if (umhU02[2] == "EANCOM")
            {
                if (version > 50 && version < 93)
                    return "A";
                else if (version >= 12 && version <= 19)
                    return $"P{version}";
                else if (version > 19 && version < 50)
                    return "C";
            }

            // WESTIN returns its fixed name for any version that parses as a number.
            if (umhU02[2] == "WESTIN")
                return "HCIBA04FH";
        }

        return null;
    }

    public static string GetLegacyVersionName(string[] umhU02)
    {
        int version;
        // Any parsed value below 26, including negatives, gives "3080"; for example "0025" parses
        // as 25.
        if (int.TryParse(umhU02[3].TrimStart('0'), out version))
        {
            if (version < 26)
                return "3080";
        }

        return null;
    }

    public static string GetDefaultVersionName(string[] umhU02)
    {
        // The array is ignored and the same name is returned for every input.
        return "IATAB";
    }
}
