/// <summary>
/// Decodes strings by XORing each character with a value derived from a 16-byte key read once from
/// an embedded resource. That resource's name is itself a table string XORed with 152.
/// </summary>
internal sealed class StringCrypto {
    public static string DecodeString(string text, int key) {
        return DecoderHost.Instance.Decode(text, key);
    }
    public static string GetDecodeKey() {
        char[] chars = ResourceStrings.GetString(251822).ToCharArray();
        int index = chars.Length;
        while ((index = index - 1) >= 0) {
            chars[index] = (char)(chars[index] ^ 152);
        }
        return new string(chars);
    }
    public StringCrypto() { }
    private sealed class DecoderHost {
        private static readonly KeyFactory keyFactory;
        public static readonly DecoderHost Instance;
        private byte[] keyBytes;
        static DecoderHost() {
            keyFactory = new KeyFactory(StringCrypto.GetDecodeKey);
            Instance = new DecoderHost();
        }
        private DecoderHost() {
            // If no resource has that name, keyBytes stays null and every later Decode call throws
            // a NullReferenceException.
            System.IO.Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(keyFactory.Invoke());
            if (stream != null) {
                keyBytes = new byte[16];
                stream.Read(keyBytes, 0, keyBytes.Length);
            }
        }
        public string Decode(string text, int key) {
            int index = text.Length;
            char[] chars = text.ToCharArray();
            while ((index = index - 1) >= 0) {
                // Each character is XORed with keyBytes[key & 15] OR key. For key 62214, key & 15
                // is 6, so the mask is keyBytes[6] | 62214. Applying Decode again with the same
                // key restores the input.
                chars[index] = (char)(chars[index] ^ (keyBytes[key & 15] | key));
            }
            return new string(chars);
        }
    }
    private delegate string KeyFactory();
}
