/*
 * Computes a 128-bit hash of a byte range, following the structure of MurmurHash3's x64 128-bit
 * variant. Hash checks the arguments and then calls Compute. Compute processes the input in
 * 16-byte blocks, then folds in the remaining 0 to 15 bytes and the length, and writes the result
 * into h1 and h2. HashBytes and ToGuid both read that shared state, so they reflect the last Hash
 * call on the instance.
 */
using System;
using System.Runtime.Versioning;

internal sealed class BlockCipher
{
	/// <summary>
	/// Copied into both h1 and h2 at the start of every Compute, so one seed and one input always
	/// give the same 16 bytes.
	/// </summary>
	private uint seed;
	private ulong h1;
	private ulong h2;
	private static ulong c1 = 9782798678568883157UL;
	private static ulong c2 = 5545529020109919103UL;

	/// <summary>
	/// Writes h1 into bytes 0 to 7 and h2 into bytes 8 to 15, each in the machine's byte order.
	/// </summary>
	public byte[] HashBytes
	{
		get
		{
			byte[] result = new byte[16];
			System.Array.Copy(System.BitConverter.GetBytes(h1), 0, result, 0, 8);
			System.Array.Copy(System.BitConverter.GetBytes(h2), 0, result, 8, 8);
			return result;
		}
	}

	/// <summary>
	/// Takes its seed from System.Random, so two instances built this way will most likely hash the
	/// same input differently.
	/// </summary>
	public BlockCipher()
	{
		var random = new System.Random();
		byte[] bytes = new byte[4];
		random.NextBytes(bytes);
		seed = (uint)System.BitConverter.ToInt32(bytes, 0);
	}

	public BlockCipher(int seed)
	{
		this.seed = (uint)seed;
	}

	public byte[] Hash(byte[] data, int offset, int length)
	{
		if (data == null)
		{
			throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(49931), 60970));
		}
		if (offset < 0)
		{
			throw new ArgumentOutOfRangeException();
		}
		if (length < 0 || length > data.Length)
		{
			throw new ArgumentException();
		}
		// Written as a subtraction so that offset plus length cannot overflow int; for example,
		// Length 10, length 4 and offset 7 fail because 6 < 7.
		if (data.Length - length < offset)
		{
			throw new ArgumentException();
		}
		Compute(data, offset, length);
		return this.HashBytes;
	}

	public Guid ToGuid()
	{
		return new Guid(HashBytes);
	}

	private void Compute(byte[] data, int offset, int length)
	{
		// Each block is read as two 64-bit words; each word is scrambled and mixed into its own
		// half, and each half is then stirred with the other.
		int blocks = length / 16;
		h1 = seed;
		h2 = seed;
		for (int i = 0; i < blocks; i++)
		{
			ulong k1 = Bits.ReadUInt64(data, offset + 8 * (2 * i));
			ulong k2 = Bits.ReadUInt64(data, offset + 8 * (2 * i + 1));

			k1 *= c1;
			k1 = Bits.RotateLeft(k1, 31);
			k1 *= c2;
			h1 ^= k1;
			h1 = Bits.RotateLeft(h1, 27);
			h1 += h2;
			h1 = h1 * 5UL + 1390208809UL;

			k2 *= c2;
			k2 = Bits.RotateLeft(k2, 33);
			k2 *= c1;
			h2 ^= k2;
			h2 = Bits.RotateLeft(h2, 31);
			h2 += h1;
			h2 = h2 * 5UL + 944331445UL;
		}

		// For example, length 21 gives one block, then tail = offset + 16, and length & 0xF = 5,
		// which enters at case 5 and falls through to case 1, packing bytes tail..tail+4 into t1.
		int tail = offset + blocks * 16;
		ulong t1 = 0UL;
		ulong t2 = 0UL;
		switch (length & 0xF)
		{
			case 15:
				t2 ^= (ulong)data[tail + 14] << 48;
				goto case 14;
			case 14:
				t2 ^= (ulong)data[tail + 13] << 40;
				goto case 13;
			case 13:
				t2 ^= (ulong)data[tail + 12] << 32;
				goto case 12;
			case 12:
				t2 ^= (ulong)data[tail + 11] << 24;
				goto case 11;
			case 11:
				t2 ^= (ulong)data[tail + 10] << 16;
				goto case 10;
			case 10:
				t2 ^= (ulong)data[tail + 9] << 8;
				goto case 9;
			case 9:
				t2 ^= data[tail + 8];
				t2 *= c2;
				t2 = Bits.RotateLeft(t2, 33);
				t2 *= c1;
				h2 ^= t2;
				goto case 8;
			case 8:
				t1 ^= (ulong)data[tail + 7] << 56;
				goto case 7;
			case 7:
				t1 ^= (ulong)data[tail + 6] << 48;
				goto case 6;
			case 6:
				t1 ^= (ulong)data[tail + 5] << 40;
				goto case 5;
			case 5:
				t1 ^= (ulong)data[tail + 4] << 32;
				goto case 4;
			case 4:
				t1 ^= (ulong)data[tail + 3] << 24;
				goto case 3;
			case 3:
				t1 ^= (ulong)data[tail + 2] << 16;
				goto case 2;
			case 2:
				t1 ^= (ulong)data[tail + 1] << 8;
				goto case 1;
			case 1:
				t1 ^= data[tail];
				t1 *= c1;
				t1 = Bits.RotateLeft(t1, 31);
				t1 *= c2;
				h1 ^= t1;
				break;
		}

		// Mixing in the length makes inputs that differ only in trailing zero bytes hash
		// differently.
		h1 ^= (ulong)length;
		h2 ^= (ulong)length;
		h1 += h2;
		h2 += h1;
		h1 = Mix(h1);
		h2 = Mix(h2);
		h1 += h2;
		h2 += h1;
	}

	private static ulong Mix(ulong value)
	{
		value ^= value >> 33;
		value *= 18397679294719823053UL;
		value ^= value >> 33;
		value *= 14181476777654086739UL;
		value ^= value >> 33;
		return value;
	}
}
