/// <summary>
/// A named kind of transmission; the readers of the formats that have no interchange header use
/// its name to label their result details.
/// </summary>
internal sealed class CommunicationType
{
    public static readonly CommunicationType OdetteFtp21 = new CommunicationType("ODETTE FTP 2.1");

    public static readonly CommunicationType TelcoNcpdp = new CommunicationType("NCPDP Telecommunication");

    private CommunicationType(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
