/*
 * Exposes values gathered through aha.jta from a single shared instance that keeps no state, so
 * each getter reruns its query on every read. Each string property passes a query with a field
 * list and returns the first value or an empty string. List properties return the whole array.
 * Numeric properties read one keyed field from the returned records, either summing it or taking
 * the first record's. All query and key text comes from StringCrypto.DecodeString applied to
 * ResourceStrings entries.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Management;
using Microsoft.Win32;

[System.Runtime.Versioning.SupportedOSPlatform("Windows")]
internal sealed class FirstPlatformService : ConfigAttribute
{
    /// <summary>
    /// Created once at type initialization; since the class has no fields, sharing the instance
    /// shares no data.
    /// </summary>
    public static readonly ConfigAttribute Instance = new FirstPlatformService();
    public string PrimaryText
    {
        get
        {
            // Two field names are passed here, where the other text properties pass one, yet only
            // element 0 is returned; an empty result gives string.Empty rather than null.
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(124166), 58755), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(124325), 59458), StringCrypto.DecodeString(ResourceStrings.GetString(124339), 58187) });
            return values.Length == 0 ? string.Empty : values[0];
        }
    }
    public string SecondaryText
    {
        get
        {
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(124395), 59960), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(121451), 61843) });
            return values.Length == 0 ? string.Empty : values[0];
        }
    }
    public string TertiaryText
    {
        get
        {
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(121464), 59489), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(121606), 62606) });
            return values.Length == 0 ? string.Empty : values[0];
        }
    }
    public string QuaternaryText
    {
        get
        {
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(121611), 61098), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(121776), 60252) });
            return values.Length == 0 ? string.Empty : values[0];
        }
    }
    public string QuinaryText
    {
        get
        {
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(121853), 60344), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(120968), 59812) });
            return values.Length == 0 ? string.Empty : values[0];
        }
    }
    public long SumOfRecordValues
    {
        get
        {
            try
            {
                // The one-argument call yields records indexed by field name instead of a string
                // array.
                var records = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(121205), 59338));
                long total = 0;
                foreach (var record in records)
                {
                    // Convert.ToInt64 accepts boxed numbers or numeric strings and turns null into
                    // 0; for example, fields 4096 and 8192 give 12288.
                    total += Convert.ToInt64(record[StringCrypto.DecodeString(ResourceStrings.GetString(122709), 58133)]);
                }
                return total;
            }
            catch (Exception)
            {
                // Any failure, in the query or in a single conversion, discards the partial sum,
                // so 0 means either no records or an error.
                return 0;
            }
        }
    }
    public long ProcessWorkingSetBytes
    {
        get
        {
            // Environment.WorkingSet is used only when no Process object comes back; both values
            // are in bytes.
            var process = Process.GetCurrentProcess();
            return process == null ? Environment.WorkingSet : process.WorkingSet64;
        }
    }
    public int FirstRecordNumber
    {
        get
        {
            var query = StringCrypto.DecodeString(ResourceStrings.GetString(121859), 60280);
            try
            {
                // The loop returns on its first pass, so only the first record is read; no records
                // or any exception give 0.
                var records = aha.jta(query);
                foreach (var record in records)
                {
                    return Convert.ToInt32(record[StringCrypto.DecodeString(ResourceStrings.GetString(122138), 61907)]);
                }
            }
            catch (Exception) { }
            return 0;
        }
    }
    public int FirstRecordOrdinal
    {
        get
        {
            var query = StringCrypto.DecodeString(ResourceStrings.GetString(122363), 61676);
            try
            {
                // Uses the same first-record-or-zero rule as FirstRecordNumber, with its own query
                // and key.
                var records = aha.jta(query);
                foreach (var record in records)
                {
                    return Convert.ToInt32(record[StringCrypto.DecodeString(ResourceStrings.GetString(119467), 60468)]);
                }
            }
            catch (Exception) { }
            return 0;
        }
    }
    public string SenaryText
    {
        get
        {
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(119634), 60243), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(119771), 62042) });
            return values.Length == 0 ? string.Empty : values[0];
        }
    }
    public string SeptenaryText
    {
        get
        {
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(118789), 62428), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(118886), 59577) });
            return values.Length == 0 ? string.Empty : values[0];
        }
    }
    public string OctonaryText
    {
        get
        {
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(118972), 60296), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(120415), 62867) });
            return values.Length == 0 ? string.Empty : values[0];
        }
    }
    public string NonaryText
    {
        get
        {
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(117301), 59417), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(117427), 58228) });
            return values.Length == 0 ? string.Empty : values[0];
        }
    }
    public string[] ValueListOne
    {
        get
        {
            // Returns the array unchanged, so callers see every value, or an empty array when
            // nothing matches.
            return aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(117464), 61897), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(116751), 59341) });
        }
    }
    public string[] ValueListTwo
    {
        get
        {
            return aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(116788), 62485), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(117169), 61371) });
        }
    }
    public string[] NonTemporaryDirectories
    {
        get
        {
            // A non-empty primary result wins outright, and the record scan below runs only when
            // it is empty.
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(117200), 58973), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(118630), 60357) });
            if (values.Length != 0) return values;
            var tempRoot = Path.GetTempPath();
            if (tempRoot != null)
            {
                // Reduces the temp path to its root and drops trailing separators so it can be
                // compared with record names; for example, C:\Users\a\AppData\Local\Temp\ becomes
                // C:\ and then C:.
                tempRoot = Path.GetPathRoot(tempRoot).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            }
            var serials = new List<string>();
            foreach (var record in aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(115698), 57922)))
            {
                var serial = record[StringCrypto.DecodeString(ResourceStrings.GetString(108267), 63049)] as string;
                // Records without a non-empty string serial are skipped and can never be returned.
                if (String.IsNullOrEmpty(serial))
                {
                    continue;
                }
                var firstName = record[StringCrypto.DecodeString(ResourceStrings.GetString(105109), 60923)] as string;
                var secondName = record[StringCrypto.DecodeString(ResourceStrings.GetString(105296), 60409)] as string;
                // A record whose first or second name matches the temp root, ignoring case, ends
                // the scan with only its serial. For example, serial A named D: and then serial B
                // named C: with root C: returns just B, even though A was already collected.
                if (string.Equals(firstName, tempRoot, StringComparison.OrdinalIgnoreCase) || string.Equals(secondName, tempRoot, StringComparison.OrdinalIgnoreCase)) return new string[] { serial };
                serials.Add(serial);
            }
            // With no match, returns every collected serial in record order, possibly none;
            // exceptions here are not caught.
            return serials.ToArray();
        }
    }
    public string DecimaryText
    {
        get
        {
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(106087), 58327), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(106260), 61340) });
            return values.Length == 0 ? string.Empty : values[0];
        }
    }
    public string UndecimaryText
    {
        get
        {
            var values = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(105529), 62549), new[] { StringCrypto.DecodeString(ResourceStrings.GetString(105723), 63069) });
            return values.Length == 0 ? string.Empty : values[0];
        }
    }
    public IDictionary<string, object> FirstRecord
    {
        get
        {
            // Has no try/catch, so query failures reach the caller.
            var records = aha.jta(StringCrypto.DecodeString(ResourceStrings.GetString(105820), 59200));
            foreach (var record in records)
            {
                return record;
            }
            // Returns a new empty dictionary when there are no records.
            return new Dictionary<string, object>();
        }
    }
}
