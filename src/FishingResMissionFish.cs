/*
 * Holds a server reply sent as packet 109. It carries a return code, three fish IDs each paired
 * with a catch flag, a finish-date string, an item ID and count, a reward-complete flag, a mission
 * ID, a new-mission flag and two event integers. Each value sits in its own BCrypt holder and is
 * reached through a matching m_ property. The fields move through a binary stream with numbered
 * tags and through JSON under keys "m" plus that tag number, in one fixed order. Set copies
 * another instance, and SetCrypt runs the SetCrypt step on every holder.
 */
using UnityEngine;

public class FishingResMissionFish : BProtocolBase
{
	/// <summary>
	/// Failure codes a caller compares against m_iReturnCode or ReturnCode(); both are negative.
	/// </summary>
	public const int ReturnCode_Fail_DB = -1;
	public const int ReturnCode_Fail_NotEnoughCash = -2;

	/// <summary>
	/// Static, so the packet can be identified without an instance; PacketID() returns the same
	/// value.
	/// </summary>
	public static ushort PACKET_ID { get{ return 109; } }

	/// <summary>
	/// Backing holders. The properties below read and write their val, so code outside the class
	/// never handles a holder directly.
	/// </summary>
	BCryptInt __iReturnCode = new BCryptInt();
	BCryptString __strFishID_1 = new BCryptString();
	BCryptBool __bCatch_1 = new BCryptBool();
	BCryptString __strFishID_2 = new BCryptString();
	BCryptBool __bCatch_2 = new BCryptBool();
	BCryptString __strFishID_3 = new BCryptString();
	BCryptBool __bCatch_3 = new BCryptBool();
	BCryptString __dateFinish = new BCryptString();
	BCryptString __strItemID = new BCryptString();
	BCryptInt __iItemCount = new BCryptInt();
	BCryptBool __bRewardComplete = new BCryptBool();
	BCryptString __strMissionID = new BCryptString();
	BCryptBool __bNewMission = new BCryptBool();
	BCryptInt __iEventID = new BCryptInt();
	BCryptInt __iEventOption = new BCryptInt();

	public int m_iReturnCode { get{ return __iReturnCode.val; }set{ __iReturnCode.val = value; } }
	public string m_strFishID_1 { get{ return __strFishID_1.val; }set{ __strFishID_1.val = value; } }
	public bool m_bCatch_1 { get{ return __bCatch_1.val; }set{ __bCatch_1.val = value; } }
	public string m_strFishID_2 { get{ return __strFishID_2.val; }set{ __strFishID_2.val = value; } }
	public bool m_bCatch_2 { get{ return __bCatch_2.val; }set{ __bCatch_2.val = value; } }
	public string m_strFishID_3 { get{ return __strFishID_3.val; }set{ __strFishID_3.val = value; } }
	public bool m_bCatch_3 { get{ return __bCatch_3.val; }set{ __bCatch_3.val = value; } }
	public string m_dateFinish { get{ return __dateFinish.val; }set{ __dateFinish.val = value; } }
	public string m_strItemID { get{ return __strItemID.val; }set{ __strItemID.val = value; } }
	public int m_iItemCount { get{ return __iItemCount.val; }set{ __iItemCount.val = value; } }
	public bool m_bRewardComplete { get{ return __bRewardComplete.val; }set{ __bRewardComplete.val = value; } }
	public string m_strMissionID { get{ return __strMissionID.val; }set{ __strMissionID.val = value; } }
	public bool m_bNewMission { get{ return __bNewMission.val; }set{ __bNewMission.val = value; } }
	public int m_iEventID { get{ return __iEventID.val; }set{ __iEventID.val = value; } }
	public int m_iEventOption { get{ return __iEventOption.val; }set{ __iEventOption.val = value; } }

	public FishingResMissionFish()
	{
	}


	public override ushort PacketID()
	{
		return PACKET_ID;
	}

	/// <summary>
	/// Reads the fields in tag order and returns false at the first one the stream rejects,
	/// skipping the rest. The tags and order here must match Write(BProtocolStreamWrite), so a new
	/// field needs the same tag in both methods and in the JSON pair.
	/// </summary>
	public override bool Read(BProtocolStreamRead s)
	{
		if(!s.Read(__iReturnCode,1))return false;
		if(!s.Read(__strFishID_1,2))return false;
		if(!s.Read(__bCatch_1,3))return false;
		if(!s.Read(__strFishID_2,4))return false;
		if(!s.Read(__bCatch_2,5))return false;
		if(!s.Read(__strFishID_3,6))return false;
		if(!s.Read(__bCatch_3,7))return false;
		// The finish date travels as a string and is stored as given, with no parsing.
		if(!s.Read(__dateFinish,9))return false;
		if(!s.Read(__strItemID,10))return false;
		if(!s.Read(__iItemCount,11))return false;
		if(!s.Read(__bRewardComplete,12))return false;
		if(!s.Read(__strMissionID,13))return false;
		if(!s.Read(__bNewMission,14))return false;
		if(!s.Read(__iEventID,15))return false;
		if(!s.Read(__iEventOption,16))return false;
		return true;
	}

	/// <summary>
	/// JSON counterpart of the stream read: key "mN" holds the field with tag N, so "m9" is the
	/// finish date. Numeric fields arrive as the JSON number n and are cast to int.
	/// </summary>
	public override void Read(JSONObject json)
	{
		m_iReturnCode = (int)json["m1"].n;
		m_strFishID_1 = json["m2"].str;
		m_bCatch_1 = json["m3"].b;
		m_strFishID_2 = json["m4"].str;
		m_bCatch_2 = json["m5"].b;
		m_strFishID_3 = json["m6"].str;
		m_bCatch_3 = json["m7"].b;
		m_dateFinish = json["m9"].str;
		m_strItemID = json["m10"].str;
		m_iItemCount = (int)json["m11"].n;
		m_bRewardComplete = json["m12"].b;
		m_strMissionID = json["m13"].str;
		m_bNewMission = json["m14"].b;
		m_iEventID = (int)json["m15"].n;
		m_iEventOption = (int)json["m16"].n;
	}

	public override int ReturnCode()
	{
		return __iReturnCode.val;
	}

	/// <summary>
	/// Copies every field from v value by value. If this instance has IsCrypt set, SetCrypt runs
	/// afterwards, so the copied values get the same step as the rest.
	/// </summary>
	public void Set(FishingResMissionFish v)
	{
		__iReturnCode.val = v.m_iReturnCode;
		__strFishID_1.val = v.m_strFishID_1;
		__bCatch_1.val = v.m_bCatch_1;
		__strFishID_2.val = v.m_strFishID_2;
		__bCatch_2.val = v.m_bCatch_2;
		__strFishID_3.val = v.m_strFishID_3;
		__bCatch_3.val = v.m_bCatch_3;
		__dateFinish.val = v.m_dateFinish;
		__strItemID.val = v.m_strItemID;
		__iItemCount.val = v.m_iItemCount;
		__bRewardComplete.val = v.m_bRewardComplete;
		__strMissionID.val = v.m_strMissionID;
		__bNewMission.val = v.m_bNewMission;
		__iEventID.val = v.m_iEventID;
		__iEventOption.val = v.m_iEventOption;


		if( IsCrypt )
		{
			SetCrypt();
		}
	}

	/// <summary>
	/// Runs the base step first, then each holder in declaration order. A field added to the class
	/// needs its own call here, or it is left out of this step.
	/// </summary>
	public override void SetCrypt()
	{
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__strFishID_1.SetCrypt();
		__bCatch_1.SetCrypt();
		__strFishID_2.SetCrypt();
		__bCatch_2.SetCrypt();
		__strFishID_3.SetCrypt();
		__bCatch_3.SetCrypt();
		__dateFinish.SetCrypt();
		__strItemID.SetCrypt();
		__iItemCount.SetCrypt();
		__bRewardComplete.SetCrypt();
		__strMissionID.SetCrypt();
		__bNewMission.SetCrypt();
		__iEventID.SetCrypt();
		__iEventOption.SetCrypt();
	}

	/// <summary>
	/// Writes with the same tags and order that Read uses, and stops with false at the first failed
	/// write.
	/// </summary>
	public override bool Write(BProtocolStreamWrite s)
	{
		if(!s.Write(__iReturnCode,1))return false;
		if(!s.Write(__strFishID_1,2))return false;
		if(!s.Write(__bCatch_1,3))return false;
		if(!s.Write(__strFishID_2,4))return false;
		if(!s.Write(__bCatch_2,5))return false;
		if(!s.Write(__strFishID_3,6))return false;
		if(!s.Write(__bCatch_3,7))return false;
		if(!s.Write(__dateFinish,9))return false;
		if(!s.Write(__strItemID,10))return false;
		if(!s.Write(__iItemCount,11))return false;
		if(!s.Write(__bRewardComplete,12))return false;
		if(!s.Write(__strMissionID,13))return false;
		if(!s.Write(__bNewMission,14))return false;
		if(!s.Write(__iEventID,15))return false;
		if(!s.Write(__iEventOption,16))return false;
		return true;
	}

	/// <summary>
	/// Produces the keys that Read(JSONObject) expects; the values come from the properties.
	/// </summary>
	public override void Write(JSONObject json)
	{
		json.SetField("m1",m_iReturnCode);
		json.SetField("m2",m_strFishID_1);
		json.SetField("m3",m_bCatch_1);
		json.SetField("m4",m_strFishID_2);
		json.SetField("m5",m_bCatch_2);
		json.SetField("m6",m_strFishID_3);
		json.SetField("m7",m_bCatch_3);
		json.SetField("m9",m_dateFinish);
		json.SetField("m10",m_strItemID);
		json.SetField("m11",m_iItemCount);
		json.SetField("m12",m_bRewardComplete);
		json.SetField("m13",m_strMissionID);
		json.SetField("m14",m_bNewMission);
		json.SetField("m15",m_iEventID);
		json.SetField("m16",m_iEventOption);
	}

}
