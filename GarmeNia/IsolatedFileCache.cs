/*
 * Keeps one file per name in isolated storage, each holding a header of UTC write time and
 * lifetime ticks followed by a length-prefixed payload. SaveText and TryReadText encrypt and
 * decrypt UTF-8 text with PayloadCipher under a key hashed from KeyName or the file name, while
 * subclasses call WriteBytes and ReadBytes for raw data. Reading a file records its write time and
 * lifetime in the instance, and IsExpired compares those with the current time. Store access is
 * serialized by one lock shared by all instances.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Text;

/// <summary>
/// Stores an encrypted payload with a write time and an optional lifetime in isolated storage.
/// </summary>
internal class IsolatedFileCache
{
    /// <summary>
    /// Static, so every instance in the process takes the same lock, even for different files.
    /// </summary>
    private static readonly object syncRoot = new object();

    protected PayloadCipher protector;
    private string fileName;
    private DateTime? writtenAt;
    /// <summary>
    /// Lifetime read from the file header; unlike Lifetime it is set only by reading, so IsExpired
    /// sees no lifetime until a read has happened.
    /// </summary>
    private TimeSpan? storedLifetime;
    private string keyName;
    /// <summary>
    /// Lifetime to write on the next save; when null, WriteBytes keeps the lifetime last read from
    /// the file.
    /// </summary>
    private TimeSpan? lifetime;

    public string FileName
    {
        get { return fileName; }
    }

    public string KeyName
    {
        get { return keyName; }
        set { keyName = value; }
    }

    public TimeSpan? Lifetime
    {
        get { return lifetime; }
        set { lifetime = value; }
    }

    public DateTime? WrittenAt
    {
        get { return writtenAt; }
    }

    public bool IsExpired
    {
        get
        {
            if (!writtenAt.HasValue || !storedLifetime.HasValue)
            {
                return false;
            }

            // Example: written at 10:00 with a one-hour lifetime, at exactly 11:00 elapsed equals
            // the lifetime and the entry is not yet expired; only after that is it expired.
            TimeSpan elapsed = DateTime.UtcNow - writtenAt.Value;
            return elapsed > storedLifetime.Value;
        }
    }

    public IsolatedFileCache(string name)
    {
        protector = new PayloadCipher();
        // The file name is built from ByteHelpers.ToGuid of the name, so the same name always maps
        // to the same file.
        fileName = string.Format(StringCrypto.DecodeString(ResourceStrings.GetString(225790), 63666), (object)ByteHelpers.ToGuid(name));
    }

    public bool TryReadText(out string text)
    {
        // Returns false with text null when the file is missing or unreadable, when it has
        // expired, or when decryption or decoding throws.
        text = null;
        try
        {
            byte[] data;
            if (TryReadBytes(out data))
            {
                if (IsExpired)
                {
                    return false;
                }

                byte[] plain = protector.Decrypt(data, GetKey());
                text = Encoding.UTF8.GetString(plain);
                return true;
            }
        }
        catch (Exception)
        {
        }

        return false;
    }

    public void SaveText(string text)
    {
        // Failures in encoding, encryption or storage are swallowed, so the caller gets no sign
        // that nothing was saved.
        try
        {
            byte[] plain = Encoding.UTF8.GetBytes(text);
            byte[] encrypted = protector.Encrypt(plain, GetKey());
            WriteBytes(encrypted);
        }
        catch (Exception)
        {
        }
    }

    public bool Exists()
    {
        lock (syncRoot)
        {
            try
            {
                using (IsolatedStorageFile store = OpenStore())
                {
                    return store.FileExists(FileName);
                }
            }
            catch (Exception)
            {
            }

            return false;
        }
    }

    public void Delete()
    {
        lock (syncRoot)
        {
            try
            {
                using (IsolatedStorageFile store = OpenStore())
                {
                    store.DeleteFile(FileName);
                }
            }
            catch (Exception)
            {
            }
        }
    }

    protected bool TryReadBytes(out byte[] data)
    {
        lock (syncRoot)
        {
            data = null;
            try
            {
                using (IsolatedStorageFile store = OpenStore())
                {
                    if (store.FileExists(FileName))
                    {
                        data = ReadBytes(store);
                    }
                }
            }
            catch (Exception)
            {
            }

            return data != null;
        }
    }

    /// <summary>
    /// Unlike TryReadBytes, this lets exceptions through, for example when the file does not exist.
    /// </summary>
    protected byte[] ReadBytes()
    {
        lock (syncRoot)
        {
            using (IsolatedStorageFile store = OpenStore())
            {
                return ReadBytes(store);
            }
        }
    }

    /// <summary>
    /// Takes no lock itself; both callers hold syncRoot around it.
    /// </summary>
    private byte[] ReadBytes(IsolatedStorageFile store)
    {
        using (var stream = new IsolatedStorageFileStream(FileName, FileMode.Open, FileAccess.Read, store))
        {
            var reader = new BinaryReader(stream);
            DateTime written = DateTime.FromBinary(reader.ReadInt64());
            writtenAt = written;
            long ticks = reader.ReadInt64();
            // Zero or negative ticks mean no lifetime and leave any lifetime read earlier
            // unchanged.
            if (ticks > 0L)
            {
                storedLifetime = TimeSpan.FromTicks(ticks);
            }

            int length = reader.ReadInt32();
            return reader.ReadBytes(length);
        }
    }

    protected void WriteBytes(byte[] data)
    {
        lock (syncRoot)
        {
            using (IsolatedStorageFile store = OpenStore())
            using (var stream = new IsolatedStorageFileStream(FileName, FileMode.Create, FileAccess.Write, store))
            {
                DateTime now = DateTime.UtcNow;
                var writer = new BinaryWriter(stream);
                writer.Write(now.ToBinary());

                // The caller's Lifetime wins, then the lifetime last read from the file, else 0
                // for none.
                if (Lifetime.HasValue)
                {
                    writer.Write(Lifetime.Value.Ticks);
                }
                else if (storedLifetime.HasValue)
                {
                    writer.Write(storedLifetime.Value.Ticks);
                }
                else
                {
                    writer.Write(0L);
                }

                writer.Write(data.Length);
                writer.Write(data);
                writtenAt = now;
            }
        }
    }

    /// <summary>
    /// Falls back to the machine-wide store when the per-user store cannot be opened; virtual so a
    /// subclass can pick another store.
    /// </summary>
    protected virtual IsolatedStorageFile OpenStore()
    {
        try
        {
            return IsolatedStorageFile.GetUserStoreForAssembly();
        }
        catch (Exception)
        {
            return IsolatedStorageFile.GetMachineStoreForAssembly();
        }
    }

    /// <summary>
    /// KeyName, or the file name when KeyName is null or empty, is hashed, so text saved under one
    /// KeyName decrypts only with the same KeyName.
    /// </summary>
    private byte[] GetKey()
    {
        string key = KeyName;
        if (string.IsNullOrEmpty(key))
        {
            key = FileName;
        }

        return ByteHelpers.HashUtf8(key);
    }
}
