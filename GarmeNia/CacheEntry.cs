/*
 * Packs a key, label, revision and optional payload into one record and stores it through the base
 * WriteBytes, which adds the write time and lifetime header. LoadEntry reverses this through
 * ReadBytes, which also refreshes the expiry state, so IsExpired can be checked right after the
 * header fields are read.
 */
using System.IO;

/// <summary>
/// A cached entry with a key, a label, a revision and a binary payload.
/// </summary>
internal sealed class CacheEntry : IsolatedFileCache, kr
{
    private string key;
    private string label;
    private byte[] payload;
    private int revision;

    public string Key
    {
        get { return key; }
        set { key = value; }
    }

    public string Label
    {
        get { return label; }
        set { label = value; }
    }

    public byte[] Payload
    {
        get { return payload; }
        set { payload = value; }
    }

    public int Revision
    {
        get { return revision; }
        set { revision = value; }
    }

    public bool HasKey
    {
        get { return Key != null; }
    }

    public CacheEntry(string name)
        : base(name)
    {
    }

    public void SaveEntry()
    {
        var buffer = new MemoryStream();
        using (var writer = new BinaryWriter(buffer))
        {
            // A null Key or Label is stored as an empty string, so after LoadEntry HasKey is true
            // even when the saved Key was null.
            writer.Write(Key ?? string.Empty);
            writer.Write(Label ?? string.Empty);
            writer.Write(Revision);
            // A null or empty payload is written as length 0 and read back as an empty array, not
            // null.
            if (ByteHelpers.IsNullOrEmpty<byte>(Payload))
            {
                writer.Write(0);
            }
            else
            {
                writer.Write(Payload.Length);
                writer.Write(Payload);
            }

            WriteBytes(buffer.ToArray());
        }
    }

    public void LoadEntry()
    {
        using (var reader = new BinaryReader(new MemoryStream(ReadBytes())))
        {
            Key = reader.ReadString();
            Label = reader.ReadString();
            Revision = reader.ReadInt32();
            // When expired, Key, Label and Revision have already been replaced, but Payload keeps
            // its previous value.
            if (IsExpired)
            {
                return;
            }

            int length = reader.ReadInt32();
            Payload = length > 0 ? reader.ReadBytes(length) : new byte[0];
        }
    }
}
