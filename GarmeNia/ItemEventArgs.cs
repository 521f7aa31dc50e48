/*
 * Event data that pairs a name string with a LicenseInfo target, both assigned once in the
 * constructor and read through get-only properties.
 */
#nullable disable
using System;

internal class ItemEventArgs : EventArgs
{
    private readonly string name;
    private readonly LicenseInfo target;
    private readonly CallResult callResult;

    public string Name => name;

    public LicenseInfo Target => target;

    public ItemEventArgs(string str, LicenseInfo by, CallResult result)
    {
        name = str;
        target = by;
        callResult = result;
    }
}
