/// <summary>
/// Standard names as they start a model name; X12 and GS1 X12 names are rewritten to the ANSI X12
/// name, under which both are stored.
/// </summary>
internal static class BusinessId
{
    public const string X12 = "X12";

    public const string ANSIX12 = "ANSIX12";

    public const string GS1X12 = "GS1X12";

    public const string Hl7 = "HL7";
}
