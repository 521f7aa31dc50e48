/// <summary>
/// Serves strings by integer index from a table that is loaded once from an embedded resource. The
/// resource's name comes from ComputeKey with seed 0.
/// </summary>
internal sealed class ResourceStrings {
    public static string GetString(int index) {
        return ResourceReader.Instance.GetEntry(index);
    }
    /// <summary>
    /// XORs each character of the literal with 132 and with the seed, so a given seed always yields
    /// the same name.
    /// </summary>
    public static string ComputeKey(int seed) {
        char[] chars = "ËÅËÆ".ToCharArray();
        int index = chars.Length;
        while ((index = index - 1) >= 0) {
            chars[index] = (char)(chars[index] ^ 132 ^ seed);
        }
        return new string(chars);
    }
    public ResourceStrings() { }
    private sealed class ResourceReader {
        private static readonly IndexKeyFactory nameFactory;
        public static readonly ResourceReader Instance;
        private System.Collections.Generic.Dictionary<int, string> entries;
        static ResourceReader() {
            // nameFactory is set before Instance is created, because the ResourceReader
            // constructor calls it.
            nameFactory = new IndexKeyFactory(ResourceStrings.ComputeKey);
            Instance = new ResourceReader();
        }
        private ResourceReader() {
            System.IO.Stream stream = StreamUnpacker.Unpack(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(nameFactory.Invoke(0)));
            System.IO.BinaryReader reader = new System.IO.BinaryReader(stream);
            entries = new System.Collections.Generic.Dictionary<int, string>();
            long length = stream.Length;
            while (stream.Position < length) {
                // Each entry's key is the stream offset where its length-prefixed string starts,
                // plus 1808, XORed with 31236. For example, an entry at offset 0 gets the key
                // 32020.
                entries.Add(((int)stream.Position + 1808) ^ 31236, reader.ReadString());
            }
        }
        public string GetEntry(int index) {
            return entries[index];
        }
    }
    private delegate string IndexKeyFactory(int seed);
}
