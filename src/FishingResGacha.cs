/*
 * Carries the gacha response with packet id 70. It holds a return code; current cash, gold and
 * three ticket counts; one item's uid, id, upgrade, count and attribute; added gold, cash and item
 * count; an action string; and a FishingItem list. Each scalar is held in a BCrypt wrapper behind
 * a property, and the list is exposed as the wrapper object. Stream tags run 1 to 16 without gaps,
 * in declaration order, and the JSON keys are m1 to m16 with the same numbers. Set copies another
 * response, and SetCrypt runs every wrapper's SetCrypt.
 */
using System;
using UnityEngine;
using CryptSystem;

public class FishingResGacha : BProtocolBase
{
	public static ushort PACKET_ID { get { return 70; } } 
	/// <summary>
	/// Both running totals (cash, gold, tickets) and added amounts (AddGold, AddCash, AddItemCount)
	/// are carried as separate fields; nothing in this class derives one from the other.
	/// </summary>
	BCryptInt __iReturnCode = new BCryptInt();
public int m_iReturnCode
{
	get { return __iReturnCode.val; }
	set { __iReturnCode.val = value; }
}

BCryptInt __iCash = new BCryptInt();
public int m_iCash
{
	get { return __iCash.val; }
	set { __iCash.val = value; }
}

BCryptInt __iGold = new BCryptInt();
public int m_iGold
{
	get { return __iGold.val; }
	set { __iGold.val = value; }
}

BCryptInt __iGachaTicket = new BCryptInt();
public int m_iGachaTicket
{
	get { return __iGachaTicket.val; }
	set { __iGachaTicket.val = value; }
}

BCryptInt64 __nItemUID = new BCryptInt64();
public long m_nItemUID
{
	get { return __nItemUID.val; }
	set { __nItemUID.val = value; }
}

BCryptString __strItemID = new BCryptString();
public string m_strItemID
{
	get { return __strItemID.val; }
	set { __strItemID.val = value; }
}

BCryptInt __iItemUpgrade = new BCryptInt();
public int m_iItemUpgrade
{
	get { return __iItemUpgrade.val; }
	set { __iItemUpgrade.val = value; }
}

BCryptInt __iItemCount = new BCryptInt();
public int m_iItemCount
{
	get { return __iItemCount.val; }
	set { __iItemCount.val = value; }
}

BCryptString __strItemAttr = new BCryptString();
public string m_strItemAttr
{
	get { return __strItemAttr.val; }
	set { __strItemAttr.val = value; }
}

BCryptInt __iGachaGoldTicket = new BCryptInt();
public int m_iGachaGoldTicket
{
	get { return __iGachaGoldTicket.val; }
	set { __iGachaGoldTicket.val = value; }
}

BCryptInt __iGachaCashTicket = new BCryptInt();
public int m_iGachaCashTicket
{
	get { return __iGachaCashTicket.val; }
	set { __iGachaCashTicket.val = value; }
}

BCryptInt __iAddGold = new BCryptInt();
public int m_iAddGold
{
	get { return __iAddGold.val; }
	set { __iAddGold.val = value; }
}

BCryptInt __iAddCash = new BCryptInt();
public int m_iAddCash
{
	get { return __iAddCash.val; }
	set { __iAddCash.val = value; }
}

BCryptString __strAction = new BCryptString();
public string m_strAction
{
	get { return __strAction.val; }
	set { __strAction.val = value; }
}

BCryptInt __iAddItemCount = new BCryptInt();
public int m_iAddItemCount
{
	get { return __iAddItemCount.val; }
	set { __iAddItemCount.val = value; }
}

/// <summary>
/// Getter only, so the list object stays the same for the life of the instance and both Read
/// methods fill it in place.
/// </summary>
BCryptList<FishingItem> __listItem = new BCryptList<FishingItem>();
public BCryptList<FishingItem> m_listItem
{
	get { return __listItem; }
}



		/// <summary>
		/// -1: DB
		/// </summary>
		public const int ReturnCode_Fail_DB = -1;
		/// <summary>
		/// -4: NotEnough GachaTicket
		/// </summary>
		public const int ReturnCode_Fail_NotEnough_GachaTicket = -4;
		/// <summary>
		/// -5: NotEnough GachaGoldTicket
		/// </summary>
		public const int ReturnCode_Fail_NotEnough_GachaGoldTicket = -5;
		/// <summary>
		/// -6: NotEnough GachaCashTicket
		/// </summary>
		public const int ReturnCode_Fail_NotEnough_GachaCashTicket = -6;
		/// <summary>
		/// -3: NotEnough Cash
		/// </summary>
		public const int ReturnCode_Fail_NotEnough_Cash = -3;
		/// <summary>
		/// -2: NotEnough Gold
		/// </summary>
		public const int ReturnCode_Fail_NotEnough_Gold = -2;
public FishingResGacha() : base()
	{
	}
	public override ushort PacketID() { return PACKET_ID; } 
	/// <summary>
	/// Copies fifteen scalars and then the item list from v, in declaration order, and calls
	/// SetCrypt if IsCrypt is on. A field left out here keeps its previous value after Set.
	/// </summary>
	public void Set(FishingResGacha v)
	{
		__iReturnCode.val = v.m_iReturnCode;
		__iCash.val = v.m_iCash;
		__iGold.val = v.m_iGold;
		__iGachaTicket.val = v.m_iGachaTicket;
		__nItemUID.val = v.m_nItemUID;
		__strItemID.val = v.m_strItemID;
		__iItemUpgrade.val = v.m_iItemUpgrade;
		__iItemCount.val = v.m_iItemCount;
		__strItemAttr.val = v.m_strItemAttr;
		__iGachaGoldTicket.val = v.m_iGachaGoldTicket;
		__iGachaCashTicket.val = v.m_iGachaCashTicket;
		__iAddGold.val = v.m_iAddGold;
		__iAddCash.val = v.m_iAddCash;
		__strAction.val = v.m_strAction;
		__iAddItemCount.val = v.m_iAddItemCount;
		__listItem.Set(v.m_listItem);

		if (IsCrypt) {
			SetCrypt();
		}
	}

	/// <summary>
	/// Base first, then all sixteen wrappers, the list last.
	/// </summary>
	public override void SetCrypt() {
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__iCash.SetCrypt();
		__iGold.SetCrypt();
		__iGachaTicket.SetCrypt();
		__nItemUID.SetCrypt();
		__strItemID.SetCrypt();
		__iItemUpgrade.SetCrypt();
		__iItemCount.SetCrypt();
		__strItemAttr.SetCrypt();
		__iGachaGoldTicket.SetCrypt();
		__iGachaCashTicket.SetCrypt();
		__iAddGold.SetCrypt();
		__iAddCash.SetCrypt();
		__strAction.SetCrypt();
		__iAddItemCount.SetCrypt();
		__listItem.SetCrypt();
	}

	/// <summary>
	/// Lets base code branch on the result; the six failure constants above run from -1 to -6.
	/// </summary>
	public override int ReturnCode()
	{
		return m_iReturnCode;
	}

	/// <summary>
	/// Reads tags 1 to 15 as scalars, then the list with ReadArray at tag 16. A false at any step
	/// returns false at once, with the earlier fields already filled.
	/// </summary>
	public override bool Read(BProtocolStreamRead s)
	{
		if( !s.Read(__iReturnCode, 1) )
			return false;
		if( !s.Read(__iCash, 2) )
			return false;
		if( !s.Read(__iGold, 3) )
			return false;
		if( !s.Read(__iGachaTicket, 4) )
			return false;
		if( !s.Read(__nItemUID, 5) )
			return false;
		if( !s.Read(__strItemID, 6) )
			return false;
		if( !s.Read(__iItemUpgrade, 7) )
			return false;
		if( !s.Read(__iItemCount, 8) )
			return false;
		if( !s.Read(__strItemAttr, 9) )
			return false;
		if( !s.Read(__iGachaGoldTicket, 10) )
			return false;
		if( !s.Read(__iGachaCashTicket, 11) )
			return false;
		if( !s.Read(__iAddGold, 12) )
			return false;
		if( !s.Read(__iAddCash, 13) )
			return false;
		if( !s.Read(__strAction, 14) )
			return false;
		if( !s.Read(__iAddItemCount, 15) )
			return false;
		if( !s.ReadArray(m_listItem, 16) )
			return false;
		return true;
	}

	/// <summary>
	/// Uses the same order and tags as the stream Read; each tag here must match the one Read
	/// expects for that field.
	/// </summary>
	public override bool Write(BProtocolStreamWrite s)
	{
		if( !s.Write(__iReturnCode, 1) )
			return false;
		if( !s.Write(__iCash, 2) )
			return false;
		if( !s.Write(__iGold, 3) )
			return false;
		if( !s.Write(__iGachaTicket, 4) )
			return false;
		if( !s.Write(__nItemUID, 5) )
			return false;
		if( !s.Write(__strItemID, 6) )
			return false;
		if( !s.Write(__iItemUpgrade, 7) )
			return false;
		if( !s.Write(__iItemCount, 8) )
			return false;
		if( !s.Write(__strItemAttr, 9) )
			return false;
		if( !s.Write(__iGachaGoldTicket, 10) )
			return false;
		if( !s.Write(__iGachaCashTicket, 11) )
			return false;
		if( !s.Write(__iAddGold, 12) )
			return false;
		if( !s.Write(__iAddCash, 13) )
			return false;
		if( !s.Write(__strAction, 14) )
			return false;
		if( !s.Write(__iAddItemCount, 15) )
			return false;
		if( !s.WriteArray(m_listItem, 16) )
			return false;
		return true;
	}

	/// <summary>
	/// Reads keys m1 to m15 as scalars, with numbers cast from n and strings taken from str, then
	/// reads the list from m16.
	/// </summary>
	public override void Read(JSONObject json)
	{
		m_iReturnCode = (int)json["m1"].n;
		m_iCash = (int)json["m2"].n;
		m_iGold = (int)json["m3"].n;
		m_iGachaTicket = (int)json["m4"].n;
		m_nItemUID = (long)json["m5"].n;
		m_strItemID = json["m6"].str;
		m_iItemUpgrade = (int)json["m7"].n;
		m_iItemCount = (int)json["m8"].n;
		m_strItemAttr = json["m9"].str;
		m_iGachaGoldTicket = (int)json["m10"].n;
		m_iGachaCashTicket = (int)json["m11"].n;
		m_iAddGold = (int)json["m12"].n;
		m_iAddCash = (int)json["m13"].n;
		m_strAction = json["m14"].str;
		m_iAddItemCount = (int)json["m15"].n;
		// A non-array m16 leaves the list untouched. Non-object children are skipped and logged
		// only when DebugSwitch.bOn is set. New FishingItem entries are appended rather than
		// replacing old ones. For example, an instance that already holds two items and reads an
		// array of three objects ends with five.
		if(json["m16"].type == JSONObject.Type.ARRAY)
        {
			foreach(JSONObject child in json["m16"].list)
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
				m_listItem.Add(newData);
			}
		}
	}

	/// <summary>
	/// Writes the same sixteen keys that Read(JSONObject) uses, the list last.
	/// </summary>
	public override void Write(JSONObject json)
	{
		json.SetField("m1", m_iReturnCode);
		json.SetField("m2", m_iCash);
		json.SetField("m3", m_iGold);
		json.SetField("m4", m_iGachaTicket);
		json.SetField("m5", m_nItemUID);
		json.SetField("m6", m_strItemID);
		json.SetField("m7", m_iItemUpgrade);
		json.SetField("m8", m_iItemCount);
		json.SetField("m9", m_strItemAttr);
		json.SetField("m10", m_iGachaGoldTicket);
		json.SetField("m11", m_iGachaCashTicket);
		json.SetField("m12", m_iAddGold);
		json.SetField("m13", m_iAddCash);
		json.SetField("m14", m_strAction);
		json.SetField("m15", m_iAddItemCount);
		{
			// Builds a new array on each call; an empty list still yields an empty array under
			// m16.
			JSONObject arr = JSONObject.arr;
			foreach (var e in m_listItem)
			{
			JSONObject obj = JSONObject.obj;
				e.Write(obj);
				arr.Add(obj);
			}

			json.SetField("m16", arr);
		}
	}
}
