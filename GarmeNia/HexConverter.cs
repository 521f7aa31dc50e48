internal static class HexConverter
{
    private static readonly char[] _hexs = new char[] {
        '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F'
    };

    internal static string ToHexString(byte[] bs)
    {
        return HexConverter.ToHexString(bs, 0, (uint)bs.Length);
    }

    /// <summary>
    /// Returns null for a null array. The third argument is an exclusive end index, not a count:
    /// start 2 and length 5 convert bytes 2 to 4 into six characters.
    /// </summary>
    internal static string ToHexString(byte[] bs, uint start, uint length)
    {
        string _ret = null;
        if (null != bs) {
            uint j = default(uint), i = default(uint), cidx = default(uint);
            char[] cs = new char[((int)(length - start) * 2)];
            for (i = start, cidx = 0; i < length; ++i) {
                // The high nibble comes first, so 0x3C becomes "3C".
                j = (uint)(((int)(bs[(int)i] & 0xF0)) >> 4);
                cs[(int)cidx++] = _hexs[(int)j];
                j = (uint)(bs[(int)i] & 0x0F);
                cs[(int)cidx++] = _hexs[(int)j];
            }
            _ret = new string(cs);
        }

        return _ret;
    }
}
