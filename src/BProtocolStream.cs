using System;
using System.Buffers.Binary;
using System.IO;
using System.Text;

/// <summary>
/// Writes a message as tagged fields: each field is its tag byte, then its value little-endian
/// (int 4 bytes, long 8, float 4, bool 1, string an int32 UTF-8 byte length then the bytes, null as
/// length -1). An array is its tag, an int32 count, then each element; a nested class is its tag,
/// then the class itself.
/// </summary>
public class BProtocolStreamWrite
{
	MemoryStream m_stream = new MemoryStream();
	BinaryWriter m_writer;

	public BProtocolStreamWrite()
	{
		m_writer = new BinaryWriter(m_stream);
	}
	public byte[] ToArray()
	{
		m_writer.Flush();
		return m_stream.ToArray();
	}
	public bool Write(BCryptInt v, byte tag)
	{
		m_writer.Write(tag);
		m_writer.Write(v.val);
		return true;
	}
	public bool Write(BCryptInt64 v, byte tag)
	{
		m_writer.Write(tag);
		m_writer.Write(v.val);
		return true;
	}
	public bool Write(BCryptFloat v, byte tag)
	{
		m_writer.Write(tag);
		m_writer.Write(v.val);
		return true;
	}
	public bool Write(BCryptBool v, byte tag)
	{
		m_writer.Write(tag);
		m_writer.Write(v.val);
		return true;
	}
	public bool Write(BCryptString v, byte tag)
	{
		m_writer.Write(tag);
		string str = v.val;
		if (str == null)
		{
			m_writer.Write(-1);
			return true;
		}
		byte[] bytes = Encoding.UTF8.GetBytes(str);
		m_writer.Write(bytes.Length);
		m_writer.Write(bytes);
		return true;
	}
	public bool WriteArray<T>(BCryptList<T> list, byte tag) where T : BProtocolBase
	{
		m_writer.Write(tag);
		m_writer.Write(list.Count);
		foreach (T e in list)
		{
			if (!e.Write(this)) return false;
		}
		return true;
	}
	public bool WriteClass<T>(T v, byte tag) where T : BProtocolBase
	{
		m_writer.Write(tag);
		return v.Write(this);
	}
}

/// <summary>
/// Reads what BProtocolStreamWrite wrote. Each Read returns false, without throwing, when the next
/// tag is not the one asked for or the data ends early.
/// </summary>
public class BProtocolStreamRead
{
	byte[] m_data;
	int m_iPos;

	public BProtocolStreamRead(byte[] data)
	{
		m_data = data;
	}
	public bool Read(BCryptInt v, byte tag)
	{
		int value;
		if (!Tag(tag) || !TakeInt32(out value)) return false;
		v.val = value;
		return true;
	}
	public bool Read(BCryptInt64 v, byte tag)
	{
		ReadOnlySpan<byte> bytes;
		if (!Tag(tag) || !Take(8, out bytes)) return false;
		v.val = BinaryPrimitives.ReadInt64LittleEndian(bytes);
		return true;
	}
	public bool Read(BCryptFloat v, byte tag)
	{
		ReadOnlySpan<byte> bytes;
		if (!Tag(tag) || !Take(4, out bytes)) return false;
		v.val = BinaryPrimitives.ReadSingleLittleEndian(bytes);
		return true;
	}
	public bool Read(BCryptBool v, byte tag)
	{
		ReadOnlySpan<byte> bytes;
		if (!Tag(tag) || !Take(1, out bytes)) return false;
		v.val = bytes[0] != 0;
		return true;
	}
	public bool Read(BCryptString v, byte tag)
	{
		int length;
		if (!Tag(tag) || !TakeInt32(out length)) return false;
		if (length == -1)
		{
			v.val = null;
			return true;
		}
		ReadOnlySpan<byte> bytes;
		if (!Take(length, out bytes)) return false;
		v.val = Encoding.UTF8.GetString(bytes);
		return true;
	}
	/// <summary>
	/// Each element is created with new T(), read and added to the list.
	/// </summary>
	public bool ReadArray<T>(BCryptList<T> list, byte tag) where T : BProtocolBase, new()
	{
		int count;
		if (!Tag(tag) || !TakeInt32(out count)) return false;
		for (int i = 0; i < count; i++)
		{
			T e = new T();
			if (!e.Read(this)) return false;
			list.Add(e);
		}
		return true;
	}
	/// <summary>
	/// Reads into the object it is given.
	/// </summary>
	public bool ReadClass<T>(T v, byte tag) where T : BProtocolBase
	{
		if (!Tag(tag)) return false;
		return v.Read(this);
	}

	bool Tag(byte tag)
	{
		if (m_iPos >= m_data.Length || m_data[m_iPos] != tag) return false;
		m_iPos++;
		return true;
	}
	bool TakeInt32(out int value)
	{
		ReadOnlySpan<byte> bytes;
		value = 0;
		if (!Take(4, out bytes)) return false;
		value = BinaryPrimitives.ReadInt32LittleEndian(bytes);
		return true;
	}
	bool Take(int size, out ReadOnlySpan<byte> bytes)
	{
		bytes = default;
		if (size < 0 || size > m_data.Length - m_iPos) return false;
		bytes = new ReadOnlySpan<byte>(m_data, m_iPos, size);
		m_iPos += size;
		return true;
	}
}
