/*
 * Carries the response with packet id 121: a return code, added cash, gold and experience, a
 * new-mail flag and a list of FishingItem entries. The scalars live in BCrypt wrappers behind
 * properties. The item list is exposed as the list object itself, so callers can change its
 * contents but cannot replace it. The stream and JSON use the same numbering, tags 1 to 6 and keys
 * m1 to m6, with the list last in both.
 */
using System;
using UnityEngine;
using CryptSystem;

public class FishingResFishRewardGod : BProtocolBase
{
	public static ushort PACKET_ID { get { return 121; } } 
	BCryptInt __iReturnCode = new BCryptInt();
public int m_iReturnCode
{
	get { return __iReturnCode.val; }
	set { __iReturnCode.val = value; }
}

BCryptInt __iAddCash = new BCryptInt();
public int m_iAddCash
{
	get { return __iAddCash.val; }
	set { __iAddCash.val = value; }
}

BCryptInt __iAddGold = new BCryptInt();
public int m_iAddGold
{
	get { return __iAddGold.val; }
	set { __iAddGold.val = value; }
}

BCryptInt __iAddExp = new BCryptInt();
public int m_iAddExp
{
	get { return __iAddExp.val; }
	set { __iAddExp.val = value; }
}

BCryptBool __bNewMail = new BCryptBool();
public bool m_bNewMail
{
	get { return __bNewMail.val; }
	set { __bNewMail.val = value; }
}

/// <summary>
/// The getter returns the wrapper list itself, so both Read methods add straight into it.
/// </summary>
BCryptList<FishingItem> __listAddItem = new BCryptList<FishingItem>();
public BCryptList<FishingItem> m_listAddItem
{
	get { return __listAddItem; }
}



		/// <summary>
		/// -1: DB
		/// </summary>
		public const int ReturnCode_Fail_DB = -1;
public FishingResFishRewardGod() : base()
	{
	}
	public override ushort PacketID() { return PACKET_ID; } 
	/// <summary>
	/// Copies the five scalars and passes v's item list to the list's own Set; SetCrypt follows
	/// only when IsCrypt is on.
	/// </summary>
	public void Set(FishingResFishRewardGod v)
	{
		__iReturnCode.val = v.m_iReturnCode;
		__iAddCash.val = v.m_iAddCash;
		__iAddGold.val = v.m_iAddGold;
		__iAddExp.val = v.m_iAddExp;
		__bNewMail.val = v.m_bNewMail;
		__listAddItem.Set(v.m_listAddItem);

		if (IsCrypt) {
			SetCrypt();
		}
	}

	/// <summary>
	/// Base first, then each wrapper, including the list.
	/// </summary>
	public override void SetCrypt() {
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__iAddCash.SetCrypt();
		__iAddGold.SetCrypt();
		__iAddExp.SetCrypt();
		__bNewMail.SetCrypt();
		__listAddItem.SetCrypt();
	}

	public override int ReturnCode()
	{
		return m_iReturnCode;
	}

	public override bool Read(BProtocolStreamRead s)
	{
		if( !s.Read(__iReturnCode, 1) )
			return false;
		if( !s.Read(__iAddCash, 2) )
			return false;
		if( !s.Read(__iAddGold, 3) )
			return false;
		if( !s.Read(__iAddExp, 4) )
			return false;
		if( !s.Read(__bNewMail, 5) )
			return false;
		// The list goes through ReadArray with tag 6, after the five scalars; a false from it
		// fails the whole read.
		if( !s.ReadArray(m_listAddItem, 6) )
			return false;
		return true;
	}

	public override bool Write(BProtocolStreamWrite s)
	{
		if( !s.Write(__iReturnCode, 1) )
			return false;
		if( !s.Write(__iAddCash, 2) )
			return false;
		if( !s.Write(__iAddGold, 3) )
			return false;
		if( !s.Write(__iAddExp, 4) )
			return false;
		if( !s.Write(__bNewMail, 5) )
			return false;
		if( !s.WriteArray(m_listAddItem, 6) )
			return false;
		return true;
	}

	public override void Read(JSONObject json)
	{
		m_iReturnCode = (int)json["m1"].n;
		m_iAddCash = (int)json["m2"].n;
		m_iAddGold = (int)json["m3"].n;
		m_iAddExp = (int)json["m4"].n;
		m_bNewMail = json["m5"].b;
		// Only an array under m6 is read; any other type leaves the list as it is. Children that
		// are not objects are skipped, and an error is logged only when DebugSwitch.bOn is set.
		// Each kept child becomes a new FishingItem appended to what the list already holds. For
		// example, an array of three objects and one number adds three items.
		if(json["m6"].type == JSONObject.Type.ARRAY)
        {
			foreach(JSONObject child in json["m6"].list)
            {
				if (child.type != JSONObject.Type.OBJECT)
				{
					if (DebugSwitch.bOn)
					{
						Debug.LogError("json is not object," + child.type);
					}
					continue;
				}

				FishingItem newData = new FishingItem();
				newData.Read(child);
				m_listAddItem.Add(newData);
			}
		}
	}

	public override void Write(JSONObject json)
	{
		json.SetField("m1", m_iReturnCode);
		json.SetField("m2", m_iAddCash);
		json.SetField("m3", m_iAddGold);
		json.SetField("m4", m_iAddExp);
		json.SetField("m5", m_bNewMail);
		{
			// Each item writes itself into a fresh object. The array is set under m6 even when the
			// list is empty, which gives an empty array.
			JSONObject arr = JSONObject.arr;
			foreach (var e in m_listAddItem)
			{
			JSONObject obj = JSONObject.obj;
				e.Write(obj);
				arr.Add(obj);
			}

			json.SetField("m6", arr);
		}
	}
}
