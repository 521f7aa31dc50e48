/*
 * Reads values from a stream bit by bit, most significant bit first, with multi-byte integers in
 * big-endian order. Bit and integer reads first call EnsureBits, which pulls just enough whole
 * bytes from the stream into _buffer. ReadBitsRaw then builds the value with Peek and advances
 * _bitPos, carrying a partly used byte into _buffer[0] for the next call. When _bitPos is zero,
 * integers come straight from _buffer and byte arrays are read from the stream in bulk. Strings,
 * dates and byte arrays build on ReadVarUInt, a one-, two- or four-byte length encoding.
 */
using System;
using System.IO;
using System.Text;

internal sealed class BitReader : IDisposable
{
    private Stream _stream;
    private Encoding _encoding;
    private readonly bool _leaveOpen;
    /// <summary>
    /// Slot 0 holds the byte currently being consumed, and new bytes go after it when it still has
    /// unread bits. An unaligned 64-bit read fills slots 1 to 8.
    /// </summary>
    private byte[] _buffer = new byte[10];
    /// <summary>
    /// Bits already taken from _buffer[0], counted from its top bit; 0 means no unread bits are
    /// held, so the next read fetches a fresh byte into slot 0.
    /// </summary>
    private int _bitPos;

    public Stream BaseStream => _stream;

    public BitReader(Stream s) : this(s, Encoding.UTF8, false)
    {
    }

    public BitReader(Stream s, Encoding encoding, bool leaveOpen)
    {
        _stream = s ?? throw new ArgumentNullException(nameof(s));
        _encoding = encoding ?? throw new ArgumentNullException(nameof(encoding));
        _leaveOpen = leaveOpen;
    }

    /// <summary>
    /// Closes the stream only if the reader owns it, then clears the fields, so any later read
    /// fails.
    /// </summary>
    protected void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (_stream != null && !_leaveOpen)
                _stream.Close();
        }

        _stream = null!;
        _encoding = null!;
    }

    public void Dispose()
    {
        GC.SuppressFinalize(this);
        Dispose(true);
    }

    internal static void ThrowEndOfStream()
    {
        throw new EndOfStreamException("The reader tried to exceed the bounds of the array. The serialized stream might be corrupted or the input was improperly edited.");
    }

    /// <summary>
    /// Discards the unread bits left in _buffer[0], so the next read starts at the next stream
    /// byte.
    /// </summary>
    internal void AlignToByte()
    {
        _bitPos = 0;
    }

    #region Public methods

    public bool ReadBit()
    {
        EnsureBits(1);
        return ReadBitsRaw(1) > 0;
    }

    public long ReadBits(int bits)
    {
        if (bits <= 0 || bits > 64)
            throw new ArgumentOutOfRangeException(nameof(bits));

        EnsureBits(bits);
        return ReadBitsRaw(bits);
    }

    public byte ReadByte()
    {
        EnsureBits(8);
        // When aligned, EnsureBits has just put the byte in _buffer[0]; leaving _bitPos at 0 marks
        // it as consumed.
        return _bitPos == 0 ? _buffer[0] : (byte)ReadBitsRaw(8);
    }

    public byte[] ReadBytes(int length)
    {
        if (length == 0)
            return Array.Empty<byte>();

        // Only seekable streams can be checked up front; a non-seekable stream fails with
        // end-of-stream during the read instead.
        if (_stream.CanSeek && length > _stream.Length - _stream.Position)
            ThrowEndOfStream();

        if (!_stream.CanSeek)
            return ReadBytesIncrementally(length);

        var result = new byte[length];

        if (_bitPos == 0)
        {
            // Bulk read when already byte-aligned: read all bytes in one shot
            _stream.ReadExactly(result, 0, length);
            return result;
        }

        // Unaligned, each output byte spans two stream bytes, so it goes through the bit path one
        // byte at a time.
        for (var i = 0; i < length; i++)
        {
            EnsureBits(8);
            result[i] = (byte)ReadBitsRaw(8);
        }

        return result;
    }

    public int ReadInt32()
    {
        EnsureBits(32);
        // Aligned, the four bytes EnsureBits just read sit in slots 0 to 3, first byte most
        // significant.
        if (_bitPos == 0)
            return _buffer[3] | (_buffer[2] << 8) | (_buffer[1] << 16) | (_buffer[0] << 24);
        return (int)ReadBitsRaw(32);
    }

    public long ReadInt64()
    {
        EnsureBits(64);
        if (_bitPos == 0)
        {
            uint low = (uint)(_buffer[7] | (_buffer[6] << 8) | (_buffer[5] << 16) | (_buffer[4] << 24));
            return ((long)(_buffer[3] | (_buffer[2] << 8) | (_buffer[1] << 16) | (_buffer[0] << 24)) << 32) | low;
        }
        return ReadBitsRaw(64);
    }

    public ushort ReadUInt16()
    {
        EnsureBits(16);
        if (_bitPos == 0)
            return (ushort)(_buffer[1] | (_buffer[0] << 8));
        return (ushort)ReadBitsRaw(16);
    }

    public string ReadString()
    {
        var length = (int)ReadVarUInt();
        if (length == 0)
            return string.Empty;

        var buffer = ReadBytes(length);
        return _encoding.GetString(buffer, 0, buffer.Length);
    }

    public DateTime ReadDosDate()
    {
        var date = ReadUInt16();
        // Low 5 bits are the day, the next 4 the month, and the top 7 an offset from year 2000.
        var day = date & ((1U << 5) - 1);
        var month = (date >> 5) & ((1U << 4) - 1);
        var year = (date >> 9) + 2000;

        return new DateTime((int)year, (int)month, (int)day);
    }

    public DateTime ReadDateTime()
    {
        var year = (int)ReadVarUInt();
        // Year 0 marks a full 64-bit binary DateTime; otherwise a packed day and month follow in a
        // UInt16 whose upper 7 bits are ignored.
        var dateComponent = year <= 0
            ? 0U
            : ReadUInt16();
        var day = dateComponent & ((1U << 5) - 1);
        var month = (dateComponent >> 5) & ((1U << 4) - 1);
        return year <= 0
            ? ReadDateTimeBinary()
            : new DateTime(year, (int)month, (int)day);
    }

    public DateTime ReadDateTimeBinary()
    {
        return DateTime.FromBinary(ReadInt64());
    }

    /// <summary>
    /// Top bit clear gives a 7-bit value; top bits 10 give 14 bits, e.g. 0x81 0x02 gives (1
    /// &lt;&lt; 8) | 2 = 258; top bits 11 give 30 bits across four bytes. Operands are evaluated
    /// left to right, so the ReadByte calls run in stream order.
    /// </summary>
    public uint ReadVarUInt()
    {
        var read = ReadByte();
        if ((read & (1U << 7)) == 0)
        {
            return read;
        }

        if ((read & (1U << 6)) == 0)
        {
            return ((read & (~((1U << 6) | (1U << 7)))) << 8) | ReadByte();
        }

        return ((read & (~((1U << 6) | (1U << 7)))) << 24) | ((uint)ReadByte() << 16) | ((uint)ReadByte() << 8) | ReadByte();
    }

    public byte[] ReadLengthPrefixedBytes()
    {
        var length = (int)ReadVarUInt();
        switch (length)
        {
            case <= 0:
                return [];

            case <= 255:
                return ReadBytes(length);

            // Lengths above 255 drop the unread bits of the current byte first, so the bytes start
            // on a byte boundary and ReadBytes can take its bulk path.
            default:
                AlignToByte();
                return ReadBytes(length);
        }
    }

    #endregion

    #region Private methods

    private byte[] ReadBytesIncrementally(int length)
    {
        using var ms = new MemoryStream();
        if (_bitPos == 0)
        {
            // Byte-aligned: read in chunks so the buffer only grows with data actually present
            var chunk = new byte[Math.Min(length, 81920)];
            var left = length;
            while (left > 0)
            {
                var read = _stream.Read(chunk, 0, Math.Min(chunk.Length, left));
                if (read <= 0)
                    ThrowEndOfStream();
                ms.Write(chunk, 0, read);
                left -= read;
            }

            return ms.ToArray();
        }

        for (var i = 0; i < length; i++)
        {
            EnsureBits(8);
            ms.WriteByte((byte)ReadBitsRaw(8));
        }

        return ms.ToArray();
    }

    private void EnsureBits(int bits)
    {
        // Example: _bitPos 3 and 10 bits needed leaves 5 bits in slot 0, so count is 1 and one
        // byte is read into _buffer[1].
        var remainingThisByte = _bitPos == 0 ? 0 : 8 - _bitPos;
        var remaining = bits - remainingThisByte;
        if (remaining <= 0)
        {
            return;
        }

        var toWrite = _bitPos != 0 ? 1 : 0;
        var count = remaining / 8 + (remaining % 8 != 0 ? 1 : 0);
        var filled = 0;
        while (filled < count)
        {
            // Stream.Read can return fewer bytes than asked, so the loop repeats until count bytes
            // are in place.
            var got = _stream.Read(_buffer, toWrite + filled, count - filled);
            if (got <= 0)
                ThrowEndOfStream();
            filled += got;
        }
    }

    /// <summary>
    /// Example with _bitPos 3 and 10 bits: the low 5 bits of slot 0 come first, then the top 5 bits
    /// of slot 1, and slot 1 is copied into slot 0 with _bitPos set to 5.
    /// </summary>
    private long ReadBitsRaw(int bits)
    {
        var availableThisByte = 8 - _bitPos;
        if (bits < availableThisByte)
        {
            var result = Peek(0, _bitPos, bits);
            _bitPos += bits;
            return result;
        }

        long resultLocal = Peek(0, _bitPos, availableThisByte);
        _bitPos = 0;
        var remaining = bits - availableThisByte;
        if (remaining == 0)
            return resultLocal;

        var fullBytes = remaining / 8;
        var index = 0;
        for (; index < fullBytes; index++)
        {
            resultLocal <<= 8;
            resultLocal |= _buffer[index + 1];
        }

        _bitPos = remaining % 8;
        if (_bitPos > 0)
        {
            resultLocal <<= _bitPos;
            // After the loop, index equals fullBytes, so ++index points at the byte that is only
            // partly used. Copying it into slot 0 keeps its remaining bits for the next read.
            resultLocal |= (byte)Peek(++index, 0, _bitPos);
            _buffer[0] = _buffer[index];
        }

        return resultLocal;
    }

    /// <summary>
    /// Returns a bits-wide field starting bitPos bits below the top of the byte; Peek(0, 3, 5)
    /// gives the low 5 bits of slot 0.
    /// </summary>
    private int Peek(int index, int bitPos, int bits)
    {
        var shift = 8 - bits;
        return (_buffer[index] >> (shift - bitPos)) & (0xFF >> shift);
    }

    #endregion
}
