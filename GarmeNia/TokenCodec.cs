/*
 * Builds and checks text codes over a decoded alphabet. EncodeWithKey writes one mapped character
 * per data byte, then four check characters carrying an integer, then each key byte as two
 * characters, then five characters taken from a BlockCipher hash. VerifyCode recomputes the data
 * characters and the hash. ParseCode recovers the integer and HexToBytes recovers the key bytes.
 * BuildPayload produces the data bytes by XOR-folding hashes of selected attribute values.
 */
using System;
using System.Collections.Generic;
using System.Text;

internal static class TokenCodec
{
	/// <summary>
	/// Seeds every BlockCipher built here, so codes made under one seed fail verification under
	/// another.
	/// </summary>
	private const int CipherSeed = 531495873;

	private static readonly string Alphabet;
	/// <summary>
	/// Data bytes index this table modulo its length to pick a word that scrambles each byte.
	/// </summary>
	private static readonly int[] MixTable;

	static TokenCodec()
	{
		MixTable = new int[] { -442414006, 936636726, -1679596603, 1350301598, -1140100757, 506191622, -96360328, -1755418106, 1657219311, -1980732419, 1105230800, -846161360, 1680005145, -1250649290, -1362257003, 1580698664, 462081679, -1384156985, 1029727464, 1516366450, -2104362257, -1613600914, -1793241273, 587859941, -1763815255, -546430535, 1607814327, 1487025696, 525286443, -479019517, -1118493949, 819132365, -1769849382, 167762543, -1756838276, 1882774117, -1046078627, 964460570, 1281637451, -363234746, 691953644, 288512328, -1935548147, 39035205, 1363603177, -258331785, -1843551003, -915106307, 54978621, 1930940691, 104626123, -424906023, -1947834278, 1065240466, -1505904808, -1524670771, 926342087, -57699580, -192501397, 576785624, -2139397367, 695712998, -1225754489, -460835761, -2019417487, -2002751591, 888757763, -1349510970, -409371596, -192496572, -689025178, -1995320827, 517817501, 1654503819, -300272545, -580412751, -1706247866, -174692427, -37413367, 1826034277, -395208004, -1425902416, 1191412546, -48376957, 467570909, 1618003449, 414629864, -1139050396, 1523591642, 1084280826, -1824746380, -194529087, 2056701238, 129350138, -589438821, -825613105, 233128394, 1194893868, -1193684686, -242048343 };

		// Decoded once at type initialisation; its length is the radix for every digit and check
		// character.
		Alphabet = StringCrypto.DecodeString(ResourceStrings.GetString(34455), 60931);
	}

	/// <summary>
	/// Output length is data.Length + 4 + 2 × key.Length + 5, so 16 data bytes and a 2-byte key
	/// give 29 characters.
	/// </summary>
	public static string EncodeWithKey(int rk, byte[] data, byte[] key)
	{
		var result = new StringBuilder();
		var tableLength = MixTable.Length;
		var alphabetLength = Alphabet.Length;

		if (key == null)
			key = new byte[0];

		// data chars | 4 check chars | key bytes
		var buf = new byte[data.Length + 4 + key.Length];

		int i;
		for (i = 0; i < data.Length; i++)
		{
			int n = data[i];
			var r = MixTable[n % tableLength];

			// Each of r's four bytes is XORed with n and the results are combined with OR and XOR.
			// The cast keeps the low 8 bits before the modulo brings the value into alphabet
			// range, so equal data bytes always give the same character.
			var y = (byte)(((n ^ (r & 0xFF)) | (n ^ ((r >> 8) & 0xFF))) ^ ((n ^ ((r >> 16) & 0xFF)) | (n ^ ((r >> 24) & 0xFF)))) % alphabetLength;

			var c = Alphabet[y];
			buf[i] = (byte)(c & 0xFF);
			result.Append(c);
		}

		// Reads the first four buffer bytes, which are the first four data characters once data
		// has at least four bytes, and keeps their low 20 bits.
		var i4 = BitConverter.ToInt32(buf, 0) & 0xFFFFF;

		// PadLeft only lengthens the string, so just the first four digits of a longer number are
		// emitted.
		var code = BaseConverter.ToBaseString(rk ^ i4, Alphabet).PadLeft(4, Alphabet[0]);

		for (var j = 0; j < 4; j++)
		{
			var c = code[j];
			buf[i + j] = (byte)(c & 0xFF);
			result.Append(c);
		}

		//append the key after the check chars
		for (var j = 0; j < key.Length; j++)
		{
			var b = key[j];
			buf[i + 4 + j] = b;
			// Each key byte becomes a two-digit number in the alphabet's base, padded with the
			// alphabet's first character.
			result.Append(BaseConverter.ToBaseString(b, Alphabet).PadLeft(2, Alphabet[0]));
		}

		var cipher = new BlockCipher(CipherSeed);
		// Hash bytes 0, 4, 9, 13 and 15 are used, so dbs must return at least 16 bytes.
		var hash = cipher.dbs(buf, 0, buf.Length);

		result.Append(Alphabet[hash[0] % alphabetLength]);
		result.Append(Alphabet[hash[4] % alphabetLength]);
		result.Append(Alphabet[hash[9] % alphabetLength]);
		result.Append(Alphabet[hash[13] % alphabetLength]);
		result.Append(Alphabet[hash[15] % alphabetLength]);

		return result.ToString();
	}

	/// <summary>
	/// Returns -1 for strings under 25 characters or unparsable digits. Reading the check digits at
	/// positions 16–19 assumes 16 data characters, so XORing out the same 20-bit prefix value
	/// returns the rk passed to EncodeWithKey.
	/// </summary>
	public static int ParseCode(string iv)
	{
		// Strips the decoded separator so the positions below count only code characters.
		iv = iv.Replace(StringCrypto.DecodeString(ResourceStrings.GetString(39740), 57843), string.Empty);

		if (iv.Length < 25)
		{
			return -1;
		}

		var iv0 = new byte[4];

		for (var i = 0; i < 4; i++)
		{
			var n = iv[i];

			iv0[i] = (byte)(n & 0xFF);
		}

		var iv1 = BitConverter.ToInt32(iv0, 0) & 0xFFFFF;

		if (!BaseConverter.TryParseBase(iv.Substring(16, 4), Alphabet, out int iv2))
			return -1;

		return iv2 ^ iv1;
	}

	public static byte[] HexToBytes(string s)
	{
		s = s.Replace(StringCrypto.DecodeString(ResourceStrings.GetString(39795), 60448), string.Empty);

		var length = s.Length - 25;

		if (length <= 0 || length % 2 != 0)
		{
			return new byte[0];
		}

		var bytes = new byte[length / 2];

		// Key digits begin after the 16 data and 4 check characters and end before the 5 hash
		// characters.
		var ss = s.Substring(20, length);

		for (var i = 0; i < ss.Length; i += 2)
		{
			// A pair that fails to parse leaves its byte as zero rather than rejecting the string.
			if (!BaseConverter.TryParseBase(ss.Substring(i, 2), Alphabet, out int of))
				continue;

			bytes[i / 2] = (byte)of;
		}

		return bytes;
	}

	/// <summary>
	/// Works without knowing rk, because the check characters are copied from s instead of
	/// recomputed.
	/// </summary>
	public static bool VerifyCode(string s, byte[] data, byte[] key)
	{
		s = s.Replace(StringCrypto.DecodeString(ResourceStrings.GetString(40657), 57421), string.Empty);

		if (s.Length < 25)
			return false;

		if (key == null)
			key = new byte[0];

		var tableLength = MixTable.Length;
		var alphabetLength = Alphabet.Length;

		// data chars | 4 check chars | key bytes
		var buf = new byte[data.Length + 4 + key.Length];

		int i;

		for (i = 0; i < data.Length; i++)
		{
			int n = data[i];
			var r = MixTable[n % tableLength];

			var y = (byte)(((n ^ (r & 0xFF)) | (n ^ ((r >> 8) & 0xFF))) ^ ((n ^ ((r >> 16) & 0xFF)) | (n ^ ((r >> 24) & 0xFF)))) % alphabetLength;

			var c = Alphabet[y];

			if (c != s[i])
				return false;

			buf[i] = (byte)(c & 0xFF);
		}

		// The four check characters enter the hash as written, so editing them breaks the final
		// comparison.
		for (var j = 0; j < 4; j++)
		{
			buf[i + j] = (byte)(s[i + j] & 0xFF);
		}

		//copy key bytes
		for (var j = 0; j < key.Length; j++)
		{
			buf[i + 4 + j] = key[j];
		}

		var cipher = new BlockCipher(CipherSeed);
		var hash = cipher.dbs(buf, 0, buf.Length);

		var length = s.Length;

		// The last five characters must match the hash bytes in the same order EncodeWithKey
		// appended them.
		return Alphabet[hash[0] % alphabetLength] == s[length - 5] &&
			Alphabet[hash[4] % alphabetLength] == s[length - 4] &&
			Alphabet[hash[9] % alphabetLength] == s[length - 3] &&
			Alphabet[hash[13] % alphabetLength] == s[length - 2] &&
			Alphabet[hash[15] % alphabetLength] == s[length - 1];
	}

	/// <summary>
	/// Example: "ABCDEFG" with groupsOf 3 gives "ABC-DEF-G"; the final short group is kept whole.
	/// </summary>
	public static string GroupWithDashes(string s, int groupsOf)
	{
		if (s == null)
			throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(39960), 57764));

		if (groupsOf < 0)
			throw new ArgumentOutOfRangeException(StringCrypto.DecodeString(ResourceStrings.GetString(39970), 57861), StringCrypto.DecodeString(ResourceStrings.GetString(40044), 60570));

		if (groupsOf == 0)
			return s;

		var result = new StringBuilder();

		var length = s.Length;

		for (var i = 0; i < length; i += groupsOf)
		{
			if (i != 0)
			{
				result.Append('-');
			}

			if (i + groupsOf < length)
			{
				result.Append(s.Substring(i, groupsOf));
			}
			else
			{
				result.Append(s.Substring(i, length - i));
			}
		}

		return result.ToString();
	}

	/// <summary>
	/// Each requested attribute value must be non-empty or the method throws. Because values are
	/// combined by XOR, their order does not change the digest and two equal values cancel out.
	/// </summary>
	public static byte[] BuildPayload(ConfigAttribute attribute, ConfigOptions options, byte[] key)
	{
		var values = new List<string>();

		if ((options & ConfigOptions.Id) == ConfigOptions.Id)
		{
			var id = attribute.mau;
			if (id.Length == 0)
				throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(40347), 62876));

			values.Add(id);
		}

		if ((options & ConfigOptions.Groups) == ConfigOptions.Groups)
		{
			var groups = attribute.maz;
			if (groups.Length == 0)
				throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(37399), 60211));

			values.AddRange(groups);
		}

		if ((options & ConfigOptions.Items) == ConfigOptions.Items)
		{
			var items = attribute.mba;
			if (items.Length == 0)
				throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(37561), 59361));

			values.AddRange(items);
		}

		if ((options & ConfigOptions.Owner) == ConfigOptions.Owner)
		{
			var owner = attribute.mbb;
			if (owner.Length == 0)
				throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(37684), 57959));

			values.Add(owner);
		}

		if ((options & ConfigOptions.Host) == ConfigOptions.Host)
		{
			var host = attribute.mbc;
			if (host.Length == 0)
				throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(33601), 62122));

			values.Add(host);
		}

		if ((options & ConfigOptions.Extra) == ConfigOptions.Extra)
		{
			var extra = attribute.mam;
			if (extra.Length == 0)
				throw new InvalidOperationException(StringCrypto.DecodeString(ResourceStrings.GetString(33709), 58435));

			values.Add(extra);
		}

		return ComputeDigest(values.ToArray(), key);
	}

	/// <summary>
	/// Starts from 16 zero bytes and XORs in the hash of key followed by each value's UTF-8 bytes;
	/// with no values the result stays all zero.
	/// </summary>
	private static byte[] ComputeDigest(string[] values, byte[] key)
	{
		var data = new byte[16];

		if (key == null)
			key = new byte[0];

		var cipher = new BlockCipher(CipherSeed);

		foreach (var value in values)
		{
			var temp = Encoding.UTF8.GetBytes(value);
			temp = Concat(key, temp);
			var hash = cipher.dbs(temp, 0, temp.Length);
			data = Xor(data, hash);
		}

		return data;
	}

	private static byte[] Xor(byte[] s1, byte[] s2)
	{
		// Modifies s1 in place and reads s2 only up to s1's length.
		for (var i = 0; i < s1.Length; i++)
			s1[i] = (byte)(s1[i] ^ s2[i]);
		return s1;
	}

	private static byte[] Concat(byte[] s1, byte[] s2)
	{
		var result = new byte[s1.Length + s2.Length];

		s1.CopyTo(result, 0);
		s2.CopyTo(result, s1.Length);

		return result;
	}
}
