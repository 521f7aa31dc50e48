using System;
using System.IO;
using System.Text;

///<exclude />
/// <summary>
/// Utilities class for encoding and decoding Base85 strings.
/// </summary>
internal sealed class Ascii85Codec : BaseCodec
{
	/// <summary>
	/// Place values of a five-digit base-85 group, highest first: 85^4 = 52200625 down to 85^0 = 1.
	/// </summary>
	private static readonly uint[] four_85s = new uint[] { 52200625, 614125, 7225, 85, 1 };

	/// <summary>
	/// Determines whether the string holds only base85 characters.
	/// </summary>
	/// <param name="s">The s.</param>
	/// <returns></returns>
	public static bool IsValidChars(string s)
	{
		if (s == null)
			throw new ArgumentNullException("s");

		for (int i = 0; i < s.Length; i++)
			if (!CanBase85Char(s[i]))
				return false;

		return true;
	}

	/// <summary>
	/// Encodes the specified byte array.
	/// </summary>
	/// <param name="arr">The arr.</param>
	/// <returns></returns>
	public string Encode(byte[] arr)
	{
		if (arr == null)
			throw new ArgumentNullException("arr");

		// Four bytes become at most five characters; a run of zero groups can make the output
		// shorter than this capacity.
		StringBuilder sb = new StringBuilder(arr.Length * 5 / 4);

		uint accum = 0;
		byte[] bytes = arr;
		int count = 0;

		for (int byteIndex = 0; byteIndex < bytes.Length; byteIndex++)
		{
			// collect the next 4 bytes
			accum |= (uint)bytes[byteIndex] << (24 - (count * 8));
			count++;

			if (count != 4)
				continue;

			// a group of four zero bytes is written as 'z'
			if (accum == 0)
			{
				sb.Append('z');
			}
			else
			{
				ConvertTo85(sb, accum, 0);
			}

			count = 0;
			accum = 0;
		}

		// A partial final group of n bytes is written as n + 1 characters; the missing low bytes
		// stay zero.
		if (count > 0)
		{
			ConvertTo85(sb, accum, 4 - count);
		}

		return sb.ToString();
	}

	/// <summary>
	/// Decodes the specified string.
	/// </summary>
	/// <param name="s">The s.</param>
	/// <returns></returns>
	public byte[] Decode(string s)
	{
		if (s == null)
			throw new ArgumentNullException("s");

		using (MemoryStream ms = new MemoryStream((s.Length * 4) / 5))
		{
			uint accum = 0;
			int curCount = 0;

			for (int strIndex = 0; strIndex < s.Length; strIndex++)
			{
				char curChar = s[strIndex];

				// 'z' only counts as four zero bytes at a group boundary; accum is zero there, so
				// ConvertTo256 writes four zero bytes.
				if (curChar == 'z' && curCount == 0)
				{
					ConvertTo256(ms, accum, 0);
					continue;
				}

				if (curChar < '!' || curChar > 'u')
					throw new FormatException("The string is not a valid Ascii85 encoded string.");

				try
				{
					// The widening to long and the checked add reject groups above uint.MaxValue,
					// such as "s8W-\"" or higher.
					accum = checked(accum + (uint)((long)four_85s[curCount] * (curChar - 33)));
				}
				catch (OverflowException ex)
				{
					throw new FormatException("The string is not a valid Ascii85 encoded string.", ex);
				}

				++curCount;

				if (curCount != 5) continue;

				ConvertTo256(ms, accum, 0);
				curCount = 0;
				accum = 0;
			}

			// A single leftover character cannot carry a whole byte, so it is rejected rather than
			// dropped.
			if (curCount == 1)
				throw new FormatException("The string is not a valid Ascii85 encoded string.");

			if (curCount > 1)
			{
				for (int i = curCount; i < 5; ++i)
				{
					try
					{
						// Missing digits are filled with the highest digit (84, 'u') so that
						// truncating the group rounds back up to the encoded bytes; "ab" decodes
						// to the same single byte it came from.
						accum = checked(accum + (84u * four_85s[i]));
					}
					catch (OverflowException ex)
					{
						throw new FormatException("The string is not a valid Ascii85 encoded string.", ex);
					}
				}

				// A group of k characters yields k - 1 bytes, so 5 - curCount bytes are dropped
				// from the end.
				ConvertTo256(ms, accum, 5 - curCount);
			}

			return ms.ToArray();
		}
	}

	public bool CanBaseNChar(char c)
	{
		return CanBase85Char(c);
	}

	private static bool CanBase85Char(char c)
	{
		return (c >= '!' && c <= 'u') || c == 'z';
	}

	private static void ConvertTo85(StringBuilder sb, uint value, int padding)
	{
		// allocate a 5 character array
		char[] result = new char[5];

		// convert the number to 85 base
		for (int resultIndex = 4; resultIndex >= 0; resultIndex--)
		{
			result[resultIndex] = (char)((value % 85) + '!');
			value /= 85;
		}

		if (padding != 0)
		{
			// Keeps only the leading 5 - padding characters; with 2 input bytes, padding is 2 and
			// 3 characters remain.
			Array.Resize<char>(ref result, 5 - padding);
		}

		sb.Append(result);
	}

	private static void ConvertTo256(Stream stream, uint value, int padding)
	{
		// extract the bytes
		byte byte1 = (byte)(value >> 24);
		byte byte2 = (byte)((value >> 16) & 0xff);
		byte byte3 = (byte)((value >> 8) & 0xff);
		byte byte4 = (byte)((value) & 0xff);

		// fill out the bytes to output up to 4 bytes
		stream.WriteByte(byte1);
		if (padding == 3) return;

		stream.WriteByte(byte2);
		if (padding == 2) return;

		stream.WriteByte(byte3);
		if (padding == 1) return;

		stream.WriteByte(byte4);
	}
}
