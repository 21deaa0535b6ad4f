using System;
using System.Collections.Generic;

namespace CryptSystem
{
	/// <summary>
	/// What the BCrypt holders share: a value is kept plain until SetCrypt, which draws a fresh
	/// random key and from then on keeps the value XORed with it. val always gives it back plain.
	/// </summary>
	public abstract class BCryptHolder<T>
	{
		protected long m_lKey;
		public abstract T val { get; set; }
		public void SetCrypt()
		{
			T v = val;
			// The low bit is set so that no width of the key is zero.
			m_lKey = Random.Shared.NextInt64() | 1;
			val = v;
		}
	}

	/// <summary>
	/// A holder whose value fits in 64 bits.
	/// </summary>
	public abstract class BCryptBits<T> : BCryptHolder<T>
	{
		long m_lBits;
		protected long bits
		{
			get { return m_lBits ^ m_lKey; }
			set { m_lBits = value ^ m_lKey; }
		}
	}
}

public class BCryptInt : CryptSystem.BCryptBits<int>
{
	public override int val { get { return (int)bits; } set { bits = value; } }
}

public class BCryptInt64 : CryptSystem.BCryptBits<long>
{
	public override long val { get { return bits; } set { bits = value; } }
}

public class BCryptFloat : CryptSystem.BCryptBits<float>
{
	public override float val { get { return BitConverter.Int32BitsToSingle((int)bits); } set { bits = BitConverter.SingleToInt32Bits(value); } }
}

public class BCryptBool : CryptSystem.BCryptBits<bool>
{
	public override bool val { get { return bits != 0; } set { bits = value ? 1 : 0; } }
}

/// <summary>
/// Scrambled char by char; null stays null.
/// </summary>
public class BCryptString : CryptSystem.BCryptHolder<string>
{
	char[] m_chars;
	public override string val
	{
		get { return m_chars == null ? null : new string(Scramble(m_chars)); }
		set { m_chars = value == null ? null : Scramble(value.ToCharArray()); }
	}
	char[] Scramble(char[] chars)
	{
		char[] ret = new char[chars.Length];
		for (int i = 0; i < chars.Length; i++)
			ret[i] = (char)(chars[i] ^ m_lKey);
		return ret;
	}
}

/// <summary>
/// A list of messages, read and written as one array field.
/// </summary>
public class BCryptList<T> : List<T> where T : BProtocolBase
{
	/// <summary>
	/// The contents become v's items.
	/// </summary>
	public void Set(BCryptList<T> v)
	{
		Clear();
		AddRange(v);
	}
	public void SetCrypt()
	{
		foreach (T e in this)
			e.SetCrypt();
	}
}
