/*
 * Strings are decoded by XOR-ing each character with a value built from the caller's key and a
 * byte buffer read from an embedded resource, whose name comes from GetKeyText. The buffer is
 * loaded once, when the nested singleton is first used.
 */
using System.IO;
using System.Reflection;

internal sealed class StringTable
{
    public static string DecodeString(string value, int key)
    {
        return ResourceDecoder.Instance.Decode(value, key);
    }

    public static string GetKeyText()
    {
        var chars = "ÙöèûÓ".ToCharArray();

        // Each character is XORed with 158 to produce the resource name.
        for (var i = chars.Length - 1; i >= 0; i--)
            chars[i] = (char)(chars[i] ^ 158);

        return new string(chars);
    }

    private sealed class ResourceDecoder
    {
        private static readonly DecodeDelegate KeyProvider = GetKeyText;

        public static readonly ResourceDecoder Instance = new ResourceDecoder();

        private byte[] _buffer;

        private ResourceDecoder()
        {
            Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(KeyProvider.Invoke());

            if (stream != null)
            {
                // Up to 16 bytes are read, which covers the key & 15 indexes used by Decode.
                _buffer = new byte[16];
                stream.Read(_buffer, 0, _buffer.Length);
            }
        }

        public string Decode(string value, int key)
        {
            var chars = value.ToCharArray();

            // Every character uses the same mask, so key 18 gives _buffer[2] | 18, because 18 & 15
            // is 2.
            for (var i = value.Length - 1; i >= 0; i--)
                chars[i] = (char)(chars[i] ^ (_buffer[key & 15] | key));

            return new string(chars);
        }
    }

    private delegate string DecodeDelegate();
}
