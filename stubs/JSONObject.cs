// Stand-in for JSONObject, the third-party JSON library that the messages read and write through.
// No registry serves it, so this is a small JSON value tree written from the callers in src/, with
// only the members they use.
using System.Collections.Generic;

public class JSONObject
{
	public enum Type { NULL, STRING, NUMBER, OBJECT, ARRAY, BOOL }

	public Type type = Type.NULL;
	/// <summary>
	/// An array's entries; an object's values, beside its keys.
	/// </summary>
	public List<JSONObject> list = new List<JSONObject>();
	List<string> m_keys = new List<string>();
	public string str;
	/// <summary>
	/// A double, so that 64-bit ids survive; i holds the same number as a long.
	/// </summary>
	public double n;
	public long i;
	public bool b;

	public static JSONObject obj { get { return new JSONObject { type = Type.OBJECT }; } }
	public static JSONObject arr { get { return new JSONObject { type = Type.ARRAY }; } }
	public int Count { get { return list.Count; } }

	/// <summary>
	/// The value under key, or null where there is none.
	/// </summary>
	public JSONObject this[string key]
	{
		get
		{
			int at = m_keys.IndexOf(key);
			return at < 0 ? null : list[at];
		}
	}
	public void Add(JSONObject v)
	{
		list.Add(v);
	}
	/// <summary>
	/// Puts v under key, in place of any value already there.
	/// </summary>
	public void SetField(string key, JSONObject v)
	{
		int at = m_keys.IndexOf(key);
		if (at >= 0)
		{
			list[at] = v;
			return;
		}
		m_keys.Add(key);
		list.Add(v);
	}
	public void SetField(string key, int v) { SetField(key, (long)v); }
	public void SetField(string key, long v) { SetField(key, new JSONObject { type = Type.NUMBER, n = v, i = v }); }
	public void SetField(string key, float v) { SetField(key, new JSONObject { type = Type.NUMBER, n = v }); }
	public void SetField(string key, bool v) { SetField(key, new JSONObject { type = Type.BOOL, b = v }); }
	public void SetField(string key, string v) { SetField(key, new JSONObject { type = Type.STRING, str = v }); }
}
