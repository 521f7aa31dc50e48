/*
 * Converts between byte arrays and hexadecimal text, two characters per byte, high nibble first.
 * Decode accepts either letter case and left-pads odd-length input with '0'; Encode always writes
 * uppercase digits.
 */
using System;
using System.Text;

///<exclude />
/// <summary>
/// Utilities class for encoding and decoding Base16 strings.
/// </summary>
internal sealed class HexCodec : BaseCodec
{
	public byte[] Decode(string b16)
	{
		if (b16 == null)
			throw new ArgumentNullException("b16");

		// The byte count rounds up, so "ABC" gives 2 bytes; PadLeft then makes it "0ABC", which
		// decodes to 0x0A, 0xBC.
		int length = (b16.Length + 1) / 2;
		byte[] converted = new byte[length];

		// odd string
		b16 = b16.PadLeft(length * 2, '0');

		for (int strIndex = 0; strIndex < b16.Length; strIndex += 2)
		{
			// convert first value
			int fVal = ConvertFrom16(b16[strIndex]);

			// get second value
			int lVal = ConvertFrom16(b16[strIndex + 1]);
			// For "7F", 7 << 4 | 15 gives 0x7F.
			converted[strIndex / 2] = (byte)((fVal << 4) | lVal);
		}

		return converted;
	}

	public string Encode(byte[] arr)
	{
		if (arr == null)
			throw new ArgumentNullException("arr");

		StringBuilder sb = new StringBuilder(arr.Length * 2);
		byte cur;

		for (int arrIndex = 0; arrIndex < arr.Length; arrIndex++)
		{
			cur = arr[arrIndex];

			sb.Append(ConvertTo16((byte)(cur >> 4)));
			sb.Append(ConvertTo16((byte)(cur & 0x0F)));
		}

		return sb.ToString();
	}

	public bool CanBaseNChar(char c)
	{
		return CanBase16Char(c);
	}

	private static int ConvertFrom16(char ch)
	{
		int val = ch;

		if (val >= 0x61 && val <= 0x66)
		{
			return (ch - 97) + 10;
		}

		if (val >= 0x41 && val <= 0x46)
		{
			return (ch - 65) + 10;
		}

		if (val >= 0x30 && val <= 0x39)
		{
			return ch - 48;
		}

		// Any character outside 0-9, a-f and A-F makes Decode throw here.
		throw new ArgumentException("The string is not a valid Base16 encoded string.");
	}

	private static char ConvertTo16(byte b)
	{
		if (b < 10)
		{
			return (char)(b + 48);
		}
		else
		{
			// Nibbles 10 to 15 plus 55 give 'A' to 'F'.
			return (char)(b + 55);
		}
	}

	private static bool CanBase16Char(char c)
	{
		return (c < 'G' && c > '@') || (c < ':' && c > '/') || (c < 'g' && c > '`');
	}
}
