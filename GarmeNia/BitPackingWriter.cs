/*
 * Packs values into a stream most significant bit first, so fields need not start on byte
 * boundaries. A partly filled byte waits in buffer[0], and bitCount says how many of its bits are
 * used. While bitCount is zero, the multi-byte writers skip the bit logic and write big-endian
 * bytes straight to the stream; otherwise each value goes through WriteBits. Length prefixes,
 * strings, dates and buffers are all built on these writers. FlushBits pads the pending byte with
 * zero bits, and Dispose calls it before closing the stream unless leaveOpen was set.
 */
using System;
using System.Text;

internal sealed class BitPackingWriter : IDisposable
{
	public BitPackingWriter(global::System.IO.Stream output) : this(output, Encoding.UTF8, false)
	{
	}

	public BitPackingWriter(global::System.IO.Stream output, Encoding encoding, bool leaveOpen)
	{
		if (output == null)
		{
			throw new ArgumentNullException("output");
		}
		if (encoding == null)
		{
			throw new ArgumentNullException("encoding");
		}
		this.output = output;
		this.leaveOpen = leaveOpen;
		// Index 0 holds the pending partial byte; indexes 1 to 8 stage up to eight big-endian
		// bytes of a long.
		this.buffer = new byte[10];
		this.encoding = encoding;
	}

	private void Dispose(bool disposing)
	{
		if (disposing)
		{
			this.FlushBits();
			global::System.IO.Stream stream = this.output;
			this.output = null;
			if (stream != null && !this.leaveOpen)
			{
				stream.Close();
			}
		}
		this.output = null;
		this.encoding = null;
	}

	public void Dispose()
	{
		GC.SuppressFinalize(this);
		this.Dispose(true);
	}

	public void FlushBits()
	{
		if (this.bitCount == 0)
		{
			return;
		}
		this.output.WriteByte(this.buffer[0]);
		this.buffer[0] = 0;
		this.bitCount = 0;
	}

	public void Write(bool value)
	{
		// A bool takes exactly one bit, 1 for true and 0 for false.
		this.WriteBits(Convert.ToInt64(value), 1);
	}

	public void Write(long value, int count)
	{
		if (count <= 0 || count > 64)
		{
			throw new ArgumentOutOfRangeException("count");
		}
		this.WriteBits(value, count);
	}

	public void Write(byte value)
	{
		if (this.bitCount == 0)
		{
			this.output.WriteByte(value);
			return;
		}
		this.WriteBits((long)((ulong)value), 8);
	}

	public void Write(byte[] value)
	{
		if (value == null)
		{
			throw new ArgumentNullException("value");
		}
		if (this.bitCount == 0)
		{
			this.output.Write(value, 0, value.Length);
			return;
		}
		for (int i = 0; i < value.Length; i++)
		{
			this.WriteBits((long)((ulong)value[i]), 8);
		}
	}

	public void Write(short value)
	{
		if (this.bitCount == 0)
		{
			this.buffer[1] = (byte)(value >> 8);
			this.buffer[2] = (byte)value;
			this.output.Write(this.buffer, 1, 2);
			return;
		}
		this.WriteBits((long)value, 16);
	}

	public void Write(int value)
	{
		if (this.bitCount == 0)
		{
			this.buffer[1] = (byte)(value >> 24);
			this.buffer[2] = (byte)(value >> 16);
			this.buffer[3] = (byte)(value >> 8);
			this.buffer[4] = (byte)value;
			this.output.Write(this.buffer, 1, 4);
			return;
		}
		this.WriteBits((long)value, 32);
	}

	public void Write(long value)
	{
		if (this.bitCount == 0)
		{
			this.buffer[1] = (byte)(value >> 56);
			this.buffer[2] = (byte)(value >> 48);
			this.buffer[3] = (byte)(value >> 40);
			this.buffer[4] = (byte)(value >> 32);
			this.buffer[5] = (byte)(value >> 24);
			this.buffer[6] = (byte)(value >> 16);
			this.buffer[7] = (byte)(value >> 8);
			this.buffer[8] = (byte)value;
			this.output.Write(this.buffer, 1, 8);
			return;
		}
		this.WriteBits(value, 64);
	}

	public void WriteString(string value)
	{
		byte[] array = (value == null) ? new byte[0] : this.encoding.GetBytes(value);
		this.Write7BitEncoded((uint)array.Length);
		for (int i = 0; i < array.Length; i++)
		{
			this.Write(array[i]);
		}
	}

	/// <summary>
	/// Values under 128 take one byte; values under 16384 take two bytes with the top bit set, so
	/// 300 becomes 0x81 0x2C; larger values take four bytes with 0xC0 ORed into the first.
	/// </summary>
	public void Write7BitEncoded(uint value)
	{
		if (value < 128U)
		{
			this.Write((byte)value);
			return;
		}
		if (value < 16384U)
		{
			this.Write((byte)(128U | value >> 8));
			this.Write((byte)(value & 255U));
			return;
		}
		this.Write((byte)(value >> 24 | 192U));
		this.Write((byte)(value >> 16 & 255U));
		this.Write((byte)(value >> 8 & 255U));
		this.Write((byte)(value & 255U));
	}

	public void WriteBuffer(byte[] value)
	{
		int length;
		if (!ByteHelpers.IsNullOrEmpty(value))
		{
			length = value.Length;
		}
		else
		{
			length = 0;
		}
		this.Write7BitEncoded((uint)length);
		if (length <= 0)
		{
			return;
		}
		// Arrays longer than 255 bytes are first padded to a byte boundary, so the whole array
		// goes to the stream in one call.
		if (length > 255)
		{
			this.FlushBits();
		}
		this.Write(value);
	}

	public void WriteDate(DateTime value)
	{
		int year = value.Year - 2000;
		if (year < 0)
		{
			year = 0;
		}
		else if (year > 127)
		{
			year = 127;
		}
		// Day fills bits 0-4, month bits 5-8, and years past 2000, clamped to 0..127, bits 9-15;
		// 15 March 2024 packs to 15 | 96 | 12288 = 12399.
		int packed = value.Day;
		packed |= value.Month << 5;
		packed |= year << 9;
		this.Write((short)packed);
	}

	public void WriteTimestamp(DateTime value)
	{
		// A zero written through Write7BitEncoded comes before the 64-bit ToBinary value.
		this.Write7BitEncoded(0U);
		this.WriteBinaryTime(value);
	}

	public void WriteBinaryTime(DateTime value)
	{
		this.Write(value.ToBinary());
	}

	private void WriteBits(long value, int count)
	{
		int free = 8 - this.bitCount;
		if (count < free)
		{
			// The mask keeps only the low count bits, which are shifted to sit just below the bits
			// already used.
			int mask = 255 >> 8 - count;
			this.buffer[0] |= (byte)((value & (long)mask) << free - count);
			this.bitCount += count;
			return;
		}
		int remaining = count - free;
		// Fills the free low bits of the pending byte with the top bits of the value; the lower
		// bits, counted by remaining, are handled below.
		this.buffer[0] |= (byte)(value >> remaining & (long)(255 >> this.bitCount));
		this.bitCount = 0;
		if (remaining == 0)
		{
			this.output.WriteByte(this.buffer[0]);
			this.buffer[0] = 0;
			return;
		}
		int fullBytes = remaining / 8;
		int i;
		for (i = 1; i <= fullBytes; i++)
		{
			remaining -= 8;
			this.buffer[i] = (byte)(value >> remaining);
		}
		this.output.Write(this.buffer, 0, i);
		// Leftover low bits move to the top of the new pending byte: with 3 bits pending, writing
		// 8-bit 0xAB emits those 3 bits followed by 10101, then keeps 0x60 with bitCount 3.
		this.bitCount = remaining % 8;
		if (this.bitCount > 0)
		{
			value <<= 8 - this.bitCount;
			this.buffer[0] = (byte)value;
		}
		else
		{
			this.buffer[0] = 0;
		}
	}

	private global::System.IO.Stream output;

	private Encoding encoding;

	private bool leaveOpen;

	private byte[] buffer;

	private int bitCount;
}
