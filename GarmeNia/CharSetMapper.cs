using System;
using System.Text;
using GarmeNia.Core.Model.Ack;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Plugins.Acknowledgments.X12.Model;
using MinoTra.Models.Edi;

/// <summary>
/// Turns the names the request parameters carry (character set, syntax set, acknowledgment version
/// and technical acknowledgment) into the values the readers, writers and validators take. Each
/// function is written once; its other forms call it.
/// </summary>
internal static class CharSetMapper
{
    /// <summary>
    /// The encoding of the given character set name, e.g. "UTF-8".
    /// </summary>
    public static Encoding ToEncoding(string charSet)
    {
        return Encoding.GetEncoding(charSet);
    }

    public static Encoding GetEncoding(this string charSet) => ToEncoding(charSet);

    /// <summary>
    /// The encoding of the given character set name, or ISO-8859-1 when none is given.
    /// </summary>
    public static Encoding GetIso(string charSet)
    {
        return string.IsNullOrEmpty(charSet) ? Encoding.Latin1 : ToEncoding(charSet);
    }

    /// <summary>
    /// Parses an acknowledgment version name. A "DtsVersion" name carries the X12 version without
    /// its leading zeros ("DtsVersion4010" is Version004010); other names are the member names.
    /// </summary>
    public static AckVersion ParseVersion(string version)
    {
        const string dtsPrefix = "DtsVersion";
        if (version.StartsWith(dtsPrefix, StringComparison.Ordinal))
            version = "Version" + version.Substring(dtsPrefix.Length).PadLeft(6, '0');

        return Enum.Parse<AckVersion>(version, true);
    }

    public static AckVersion GetAckVersion(this string version) => ParseVersion(version);

    /// <summary>
    /// Parses a technical acknowledgment name; none gives the default.
    /// </summary>
    public static TechnicalAck GetTechnicalAck(this string technicalAck)
    {
        return string.IsNullOrEmpty(technicalAck) ? TechnicalAck.Default : Enum.Parse<TechnicalAck>(technicalAck, true);
    }

    /// <summary>
    /// The EDIFACT syntax set of the given name (UNOA or UNOB). Null when no name is given, so the
    /// set can be taken from the interchange instead, and for the other sets, whose characters
    /// are then not checked.
    /// </summary>
    public static SyntaxSet GetEdifactSyntaxSet(this string syntaxSet)
    {
        return syntaxSet?.ToUpperInvariant() switch
        {
            "UNOA" => new UnoaSyntaxSet(),
            "UNOB" => new UnobSyntaxSet(),
            _ => null
        };
    }

    /// <summary>
    /// The syntax set the UNB names in its syntax identifier.
    /// </summary>
    public static SyntaxSet GetSyntax(UNB unb)
    {
        return unb.SYNTAXIDENTIFIER_1?.SyntaxIdentifier_1.GetEdifactSyntaxSet();
    }

    /// <summary>
    /// The named syntax set, or else the one the interchange's UNB names.
    /// </summary>
    public static SyntaxSet ToSyntaxSet(EdifactInterchange interchange, string syntaxSet)
    {
        return syntaxSet.GetEdifactSyntaxSet() ?? (interchange.UNB == null ? null : GetSyntax(interchange.UNB));
    }

    public static SyntaxSet GetSyntaxSet(this EdifactInterchange interchange, string syntaxSet) => ToSyntaxSet(interchange, syntaxSet);

    /// <summary>
    /// The X12 basic set when basic syntax is asked for, else the named set (null when none is
    /// named).
    /// </summary>
    public static SyntaxSet ToSyntaxSet(bool basicSyntax, string syntaxSet)
    {
        return basicSyntax ? new X12BasicSyntaxSet() : syntaxSet.GetEdifactSyntaxSet();
    }

    public static SyntaxSet GetSyntaxSet(bool basicSyntax, string syntaxSet) => ToSyntaxSet(basicSyntax, syntaxSet);
}
