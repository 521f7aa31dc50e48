/// <summary>
/// Converts a byte array to an uppercase hexadecimal string, two characters per byte with the high
/// nibble first, using a sixteen-digit lookup table; for example, 0x3C becomes "3C". The
/// three-argument overload reads indices from start up to, but not including, its third argument,
/// and returns null for a null array.
/// </summary>
internal static class HexConverter
{
    private static readonly char[] _hexDigits = new char[] {
        '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F'
    };

    internal static string ToHexString(byte[] bytes)
    {
        return HexConverter.ToHexString(bytes, 0, (uint)bytes.Length);
    }

    internal static string ToHexString(byte[] bytes, uint start, uint length)
    {
        string result = null;
        if (null != bytes) {
            uint j = default(uint), i = default(uint), charIndex = default(uint);
            char[] chars = new char[((int)(length - start) * 2)];
            for (i = start, charIndex = 0; i < length; ++i) {
                j = (uint)((bytes[(int)i] & 0xF0) >> 4);
                chars[(int)charIndex++] = _hexDigits[(int)j];
                j = (uint)(bytes[(int)i] & 0x0F);
                chars[(int)charIndex++] = _hexDigits[(int)j];
            }
            result = new string(chars);
        }

        return result;
    }
}
