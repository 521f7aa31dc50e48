/// <summary>
/// Agency names the readers put first in a model name, and that the VDA reader gives its message
/// contexts.
/// </summary>
internal static class Agencies
{
    public const string ANSI = "ANSI";

    public const string GS1 = "GS1";

    public const string HL7 = "HL7";

    public const string NCPDP = "NCPDP";

    public const string ODETTE = "ODETTE";
}
