internal sealed class HashCalculator
{
    /// <summary>
    /// FNV-1a hash as a Unsigned 32-bit integer number
    /// </summary>
    /// <param name="input">Input string</param>
    /// <returns>FNV-1a hash  as a Unsigned 32-bit integer number, or 0 for a null input</returns>
    internal static uint ComputeFnv1aHash(string input)
    {
        unchecked
        {
            if (input == null)
                return 0;

            var hash = 2166136261;

            foreach (var c in input)
                hash = (c ^ hash) * 16777619;

            return hash;
        }
    }
}
