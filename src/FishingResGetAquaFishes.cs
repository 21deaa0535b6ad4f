/*
 * Carries the response with packet id 28: a return code, a list of FishingAquaFish and a 64-bit
 * id. Stream tags are 1, 3 and 4, with no tag 2, and the JSON keys use the same numbers. The list
 * sits between the two scalars in both formats, so Read and Write must keep that order.
 */
using System;
using UnityEngine;
using CryptSystem;

public class FishingResGetAquaFishes : BProtocolBase
{
	public static ushort PACKET_ID { get { return 28; } } 
	BCryptInt __iReturnCode = new BCryptInt();
public int m_iReturnCode
{
	get { return __iReturnCode.val; }
	set { __iReturnCode.val = value; }
}

BCryptList<FishingAquaFish> __listAquaFish = new BCryptList<FishingAquaFish>();
public BCryptList<FishingAquaFish> m_listAquaFish
{
	get { return __listAquaFish; }
}

BCryptInt64 __nID = new BCryptInt64();
public long m_nID
{
	get { return __nID.val; }
	set { __nID.val = value; }
}



		/// <summary>
		/// -1: DB
		/// </summary>
		public const int ReturnCode_Fail_DB = -1;
public FishingResGetAquaFishes() : base()
	{
	}
	public override ushort PacketID() { return PACKET_ID; } 
	/// <summary>
	/// The list is copied through its own Set between the two scalar copies; SetCrypt runs
	/// afterwards, only when IsCrypt is on.
	/// </summary>
	public void Set(FishingResGetAquaFishes v)
	{
		__iReturnCode.val = v.m_iReturnCode;
		__listAquaFish.Set(v.m_listAquaFish);
		__nID.val = v.m_nID;

		if (IsCrypt) {
			SetCrypt();
		}
	}

	public override void SetCrypt() {
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__listAquaFish.SetCrypt();
		__nID.SetCrypt();
	}

	public override int ReturnCode()
	{
		return m_iReturnCode;
	}

	public override bool Read(BProtocolStreamRead s)
	{
		if( !s.Read(__iReturnCode, 1) )
			return false;
		// A failed list read returns false before the id at tag 4 is tried.
		if( !s.ReadArray(m_listAquaFish, 3) )
			return false;
		if( !s.Read(__nID, 4) )
			return false;
		return true;
	}

	public override bool Write(BProtocolStreamWrite s)
	{
		if( !s.Write(__iReturnCode, 1) )
			return false;
		if( !s.WriteArray(m_listAquaFish, 3) )
			return false;
		if( !s.Write(__nID, 4) )
			return false;
		return true;
	}

	public override void Read(JSONObject json)
	{
		m_iReturnCode = (int)json["m1"].n;
		// Only an array under m3 adds entries, and they are appended to the current list.
		// Non-object children are skipped and logged when DebugSwitch.bOn is set. m4 is read
		// whether or not m3 was an array.
		if(json["m3"].type == JSONObject.Type.ARRAY)
        {
			foreach(JSONObject child in json["m3"].list)
            {
				if (child.type != JSONObject.Type.OBJECT)
				{
					if (DebugSwitch.bOn)
					{
						Debug.LogError("json is not object," + child.type);
					}
					continue;
				}

				FishingAquaFish newData = new FishingAquaFish();
				newData.Read(child);
				m_listAquaFish.Add(newData);
			}
		}
		m_nID = (long)json["m4"].n;
	}

	public override void Write(JSONObject json)
	{
		json.SetField("m1", m_iReturnCode);
		{
			// An empty list still writes an empty array under m3, before m4 is set.
			JSONObject arr = JSONObject.arr;
			foreach (var e in m_listAquaFish)
			{
			JSONObject obj = JSONObject.obj;
				e.Write(obj);
				arr.Add(obj);
			}

			json.SetField("m3", arr);
		}
		json.SetField("m4", m_nID);
	}
}
