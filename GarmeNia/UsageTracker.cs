/*
 * Counts application starts and tracks the first and latest start time in a small DES-encrypted
 * file in isolated storage. The constructor derives the file name and calls Synchronize, which
 * holds a named mutex so processes using the same name update the file one at a time, then loads
 * the stored record, updates it and writes it back. A record that fails to decrypt or parse is
 * flagged as corrupt and left on disk untouched.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

/// <summary>
/// Keeps an encrypted record of the first start, the last start and the number of starts.
/// </summary>
internal sealed class UsageTracker
{
    /// <summary>
    /// Static, so the count rises at most once per process, however many trackers are made or how
    /// often Synchronize runs.
    /// </summary>
    private static bool counted;

    private UsageRecord record;
    private string fileName;
    private bool isCorrupt;

    public bool IsCorrupt
    {
        get { return isCorrupt; }
    }

    public DateTime Started
    {
        get { return record.Started; }
    }

    public DateTime LastSeen
    {
        get { return record.LastSeen; }
    }

    public int LaunchCount
    {
        get { return record.LaunchCount; }
    }

    public UsageTracker(string name)
    {
        if (name == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(226388), 60301));
        }

        record = new UsageRecord();
        fileName = string.Format(StringCrypto.DecodeString(ResourceStrings.GetString(226690), 63073), (object)ByteHelpers.ToGuid(name));
        Synchronize();
    }

    public void Synchronize()
    {
        using (var mutex = new Mutex(false, fileName))
        {
            mutex.WaitOne();
            try
            {
                Refresh();
            }
            finally
            {
                mutex.ReleaseMutex();
            }
        }
    }

    private void Refresh()
    {
        using (IsolatedStorageFile store = OpenStore())
        {
            if (store.FileExists(fileName))
            {
                Load(store);
                // A corrupt file is not overwritten, and the properties keep the record held
                // before loading.
                if (IsCorrupt)
                {
                    return;
                }
            }

            // Also reached when the file is missing, so a first run saves a new record with both
            // times set to now and, if this process has not counted yet, a count of 1.
            Update(store);
        }
    }

    private IsolatedStorageFile OpenStore()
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

    private void Load(IsolatedStorageFile store)
    {
        try
        {
            record = ReadRecord(fileName, store);
        }
        catch (IOException)
        {
            throw;
        }
        catch (Exception)
        {
            isCorrupt = true;
        }
    }

    private void Update(IsolatedStorageFile store)
    {
        Touch();
        Save(fileName, store);
    }

    private void Touch()
    {
        if (!counted)
        {
            record.LaunchCount++;
            counted = true;
        }

        // If Started is after LastSeen, or either lies after now, LastSeen stays as it is; for
        // example, a stored LastSeen of 12:00 with the clock at 11:00 stays 12:00, while the count
        // is still raised.
        if (record.Started.Ticks > record.LastSeen.Ticks)
        {
            return;
        }

        DateTime now = DateTime.UtcNow;
        if (record.Started > now || record.LastSeen > now)
        {
            return;
        }

        record.LastSeen = now;
    }

    private void Save(string name, IsolatedStorageFile store)
    {
        DES cipher = CreateCipher(name);
        using (var stream = new IsolatedStorageFileStream(name, FileMode.Create, FileAccess.ReadWrite, store))
        using (var crypto = new CryptoStream(stream, cipher.CreateEncryptor(), CryptoStreamMode.Write))
        {
            var writer = new BinaryWriter(crypto);
            writer.Write(record.Started.ToBinary());
            writer.Write(record.LastSeen.ToBinary());
            writer.Write(record.LaunchCount);
        }
    }

    private static DES CreateCipher(string name)
    {
        DES cipher = DES.Create();
        byte[] bytes = Encoding.ASCII.GetBytes(name);
        // The smallest legal DES key size is 64 bits, so the ASCII name is cut or zero-padded to 8
        // bytes, which serve as the IV.
        int size = cipher.LegalKeySizes[0].MinSize / 8;
        Array.Resize(ref bytes, size);
        cipher.IV = bytes;
        // Bytes change in place, so from the second byte on the formula uses the already changed
        // first byte; with a first byte of 10 and a second of 20, the key starts 226 then 190.
        for (int i = 0; i < bytes.Length; i++)
        {
            bytes[i] = (byte)(2 * bytes[i] - 5 * bytes[0]);
        }

        cipher.Key = bytes;
        return cipher;
    }

    private static UsageRecord ReadRecord(string name, IsolatedStorageFile store)
    {
        var result = new UsageRecord();
        DES cipher = CreateCipher(name);
        using (var stream = new IsolatedStorageFileStream(name, FileMode.Open, FileAccess.Read, store))
        using (var crypto = new CryptoStream(stream, cipher.CreateDecryptor(), CryptoStreamMode.Read))
        {
            var reader = new BinaryReader(crypto);
            result.Started = DateTime.FromBinary(reader.ReadInt64());
            result.LastSeen = DateTime.FromBinary(reader.ReadInt64());
            result.LaunchCount = reader.ReadInt32();
        }

        return result;
    }

    private sealed class UsageRecord
    {
        public DateTime Started;
        public DateTime LastSeen;
        public int LaunchCount;

        public UsageRecord()
        {
            // Both times start at now, so a tracker whose file is missing or corrupt still reports
            // the current time.
            Started = LastSeen = DateTime.UtcNow;
        }
    }
}
