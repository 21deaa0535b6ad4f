/*
 * Holds a server reply sent as packet 26. It carries a return code, a list of FishingAquaFish
 * entries, cash and gold totals, and added gold and cash. Scalars sit in BCrypt holders behind m_
 * properties, while the list is a BCryptList exposed without a setter. Each entry serializes
 * itself through its own Read and Write, called from this class's stream and JSON methods.
 */
using System;
using UnityEngine;

public class FishingResSellAquaFish2 : BProtocolBase
{
	public const int ReturnCode_Fail_DB = -1;
	public const int ReturnCode_Fail_NotExists = -2;

	public static ushort PACKET_ID { get{ return 26; } }

	BCryptInt __iReturnCode = new BCryptInt();
	BCryptList<FishingAquaFish> __listSellAquaFish = new BCryptList<FishingAquaFish>();
	BCryptInt __iCash = new BCryptInt();
	BCryptInt __iGold = new BCryptInt();
	BCryptInt __iAddGold = new BCryptInt();
	BCryptInt __iAddCash = new BCryptInt();

	public int m_iReturnCode { get{ return __iReturnCode.val; }set{ __iReturnCode.val = value; } }
	/// <summary>
	/// No setter: the list instance stays fixed for the object's life, and Set and Read fill it in
	/// place.
	/// </summary>
	public BCryptList<FishingAquaFish> m_listSellAquaFish { get{ return __listSellAquaFish; } }
	public int m_iCash { get{ return __iCash.val; }set{ __iCash.val = value; } }
	public int m_iGold { get{ return __iGold.val; }set{ __iGold.val = value; } }
	public int m_iAddGold { get{ return __iAddGold.val; }set{ __iAddGold.val = value; } }
	public int m_iAddCash { get{ return __iAddCash.val; }set{ __iAddCash.val = value; } }

	public FishingResSellAquaFish2()
	{
	}


	public override ushort PacketID()
	{
		return PACKET_ID;
	}

	public override bool Read(BProtocolStreamRead s)
	{
		if(!s.Read(__iReturnCode,1))return false;
		// The whole list is one array field under tag 3. The scalars after it use tags 7 to 10,
		// matching their JSON keys.
		if(!s.ReadArray<FishingAquaFish>(m_listSellAquaFish,3))return false;
		if(!s.Read(__iCash,7))return false;
		if(!s.Read(__iGold,8))return false;
		if(!s.Read(__iAddGold,9))return false;
		if(!s.Read(__iAddCash,10))return false;
		return true;
	}

	public override void Read(JSONObject json)
	{
		m_iReturnCode = (int)json["m1"].n;
		// Entries are appended to the existing list without clearing it, so reading into a used
		// instance keeps the old entries. If "m3" is not an array, nothing is added. Non-object
		// elements are skipped and, when DebugSwitch.bOn is set, logged with their type.
		if(json["m3"].type == JSONObject.Type.ARRAY)
		for(int i0=0;i0<json["m3"].Count;i0++)
		{
			if (json["m3"].list[i0].type != JSONObject.Type.OBJECT)
			{
				if( DebugSwitch.bOn )
				{
					Debug.LogError("json is not object,"+json["m3"].list[i0].type);
				} continue; 
			}
			FishingAquaFish item0 = new FishingAquaFish();
			item0.Read(json["m3"].list[i0]);
			m_listSellAquaFish.Add(item0);
		}
		m_iCash = (int)json["m7"].n;
		m_iGold = (int)json["m8"].n;
		m_iAddGold = (int)json["m9"].n;
		m_iAddCash = (int)json["m10"].n;
	}

	public override int ReturnCode()
	{
		return __iReturnCode.val;
	}

	public void Set(FishingResSellAquaFish2 v)
	{
		__iReturnCode.val = v.m_iReturnCode;
		// The list goes through BCryptList.Set; the other fields are copied by value.
		__listSellAquaFish.Set( v.m_listSellAquaFish );
		__iCash.val = v.m_iCash;
		__iGold.val = v.m_iGold;
		__iAddGold.val = v.m_iAddGold;
		__iAddCash.val = v.m_iAddCash;


		if( IsCrypt )
		{
			SetCrypt();
		}
	}

	public override void SetCrypt()
	{
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__listSellAquaFish.SetCrypt();
		__iCash.SetCrypt();
		__iGold.SetCrypt();
		__iAddGold.SetCrypt();
		__iAddCash.SetCrypt();
	}

	public override bool Write(BProtocolStreamWrite s)
	{
		if(!s.Write(__iReturnCode,1))return false;
		if(!s.WriteArray<FishingAquaFish>(m_listSellAquaFish,3))return false;
		if(!s.Write(__iCash,7))return false;
		if(!s.Write(__iGold,8))return false;
		if(!s.Write(__iAddGold,9))return false;
		if(!s.Write(__iAddCash,10))return false;
		return true;
	}

	public override void Write(JSONObject json)
	{
		json.SetField("m1",m_iReturnCode);
		// Builds a JSON array with one object per entry, each filled by the entry's own Write.
		JSONObject m_3_json = JSONObject.arr;
		foreach( FishingAquaFish i in m_listSellAquaFish)
		{
			JSONObject temp = JSONObject.obj;
			i.Write(temp);
			m_3_json.Add(temp);
		}
		json.SetField("m3",m_3_json);
		json.SetField("m7",m_iCash);
		json.SetField("m8",m_iGold);
		json.SetField("m9",m_iAddGold);
		json.SetField("m10",m_iAddCash);
	}

}
