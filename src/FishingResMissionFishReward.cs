/*
 * Holds a server reply sent as packet 111. It carries a return code, a granted item described by a
 * 64-bit UID, ID, count, attribute string and upgrade value, a new-mail flag, and gold, cash and
 * energy amounts. Values live in BCrypt holders behind m_ properties. They move through a tagged
 * binary stream (tags 1 to 10) and through JSON keys "m1" to "m10" in the same order. Set copies
 * another instance and reruns SetCrypt when IsCrypt is set.
 */
using UnityEngine;

public class FishingResMissionFishReward : BProtocolBase
{
	/// <summary>
	/// Negative failure codes for m_iReturnCode: -2 is named AlreadyReward and -1 is named DB.
	/// </summary>
	public const int ReturnCode_Fail_AlreadyReward = -2;
	public const int ReturnCode_Fail_DB = -1;

	public static ushort PACKET_ID { get{ return 111; } }

	BCryptInt __iReturnCode = new BCryptInt();
	/// <summary>
	/// The item UID is the only 64-bit field, held in BCryptInt64 and exposed as long.
	/// </summary>
	BCryptInt64 __nItemUID = new BCryptInt64();
	BCryptString __strItemID = new BCryptString();
	BCryptInt __iItemCount = new BCryptInt();
	BCryptString __strItemAttr = new BCryptString();
	BCryptInt __iItemUpgrade = new BCryptInt();
	BCryptBool __bNewMail = new BCryptBool();
	BCryptInt __iAddGold = new BCryptInt();
	BCryptInt __iAddCash = new BCryptInt();
	BCryptInt __iAddEnergy = new BCryptInt();

	public int m_iReturnCode { get{ return __iReturnCode.val; }set{ __iReturnCode.val = value; } }
	public long m_nItemUID { get{ return __nItemUID.val; }set{ __nItemUID.val = value; } }
	public string m_strItemID { get{ return __strItemID.val; }set{ __strItemID.val = value; } }
	public int m_iItemCount { get{ return __iItemCount.val; }set{ __iItemCount.val = value; } }
	public string m_strItemAttr { get{ return __strItemAttr.val; }set{ __strItemAttr.val = value; } }
	public int m_iItemUpgrade { get{ return __iItemUpgrade.val; }set{ __iItemUpgrade.val = value; } }
	public bool m_bNewMail { get{ return __bNewMail.val; }set{ __bNewMail.val = value; } }
	public int m_iAddGold { get{ return __iAddGold.val; }set{ __iAddGold.val = value; } }
	public int m_iAddCash { get{ return __iAddCash.val; }set{ __iAddCash.val = value; } }
	public int m_iAddEnergy { get{ return __iAddEnergy.val; }set{ __iAddEnergy.val = value; } }

	public FishingResMissionFishReward()
	{
	}


	public override ushort PacketID()
	{
		return PACKET_ID;
	}

	/// <summary>
	/// Tag N here pairs with JSON key "mN". The read returns false at the first rejected field and
	/// skips the fields after it.
	/// </summary>
	public override bool Read(BProtocolStreamRead s)
	{
		if(!s.Read(__iReturnCode,1))return false;
		if(!s.Read(__nItemUID,2))return false;
		if(!s.Read(__strItemID,3))return false;
		if(!s.Read(__iItemCount,4))return false;
		if(!s.Read(__strItemAttr,5))return false;
		if(!s.Read(__iItemUpgrade,6))return false;
		if(!s.Read(__bNewMail,7))return false;
		if(!s.Read(__iAddGold,8))return false;
		if(!s.Read(__iAddCash,9))return false;
		if(!s.Read(__iAddEnergy,10))return false;
		return true;
	}

	public override void Read(JSONObject json)
	{
		m_iReturnCode = (int)json["m1"].n;
		// The UID is cast from the JSON number to long, unlike the int casts around it.
		m_nItemUID = (long)json["m2"].n;
		m_strItemID = json["m3"].str;
		m_iItemCount = (int)json["m4"].n;
		m_strItemAttr = json["m5"].str;
		m_iItemUpgrade = (int)json["m6"].n;
		m_bNewMail = json["m7"].b;
		m_iAddGold = (int)json["m8"].n;
		m_iAddCash = (int)json["m9"].n;
		m_iAddEnergy = (int)json["m10"].n;
	}

	public override int ReturnCode()
	{
		return __iReturnCode.val;
	}

	/// <summary>
	/// Copies all ten values from v, then applies SetCrypt if this instance is flagged IsCrypt.
	/// </summary>
	public void Set(FishingResMissionFishReward v)
	{
		__iReturnCode.val = v.m_iReturnCode;
		__nItemUID.val = v.m_nItemUID;
		__strItemID.val = v.m_strItemID;
		__iItemCount.val = v.m_iItemCount;
		__strItemAttr.val = v.m_strItemAttr;
		__iItemUpgrade.val = v.m_iItemUpgrade;
		__bNewMail.val = v.m_bNewMail;
		__iAddGold.val = v.m_iAddGold;
		__iAddCash.val = v.m_iAddCash;
		__iAddEnergy.val = v.m_iAddEnergy;


		if( IsCrypt )
		{
			SetCrypt();
		}
	}

	/// <summary>
	/// Calls the base step before each holder's. New fields need a line here as well as in Read,
	/// Write and Set.
	/// </summary>
	public override void SetCrypt()
	{
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__nItemUID.SetCrypt();
		__strItemID.SetCrypt();
		__iItemCount.SetCrypt();
		__strItemAttr.SetCrypt();
		__iItemUpgrade.SetCrypt();
		__bNewMail.SetCrypt();
		__iAddGold.SetCrypt();
		__iAddCash.SetCrypt();
		__iAddEnergy.SetCrypt();
	}

	public override bool Write(BProtocolStreamWrite s)
	{
		if(!s.Write(__iReturnCode,1))return false;
		if(!s.Write(__nItemUID,2))return false;
		if(!s.Write(__strItemID,3))return false;
		if(!s.Write(__iItemCount,4))return false;
		if(!s.Write(__strItemAttr,5))return false;
		if(!s.Write(__iItemUpgrade,6))return false;
		if(!s.Write(__bNewMail,7))return false;
		if(!s.Write(__iAddGold,8))return false;
		if(!s.Write(__iAddCash,9))return false;
		if(!s.Write(__iAddEnergy,10))return false;
		return true;
	}

	/// <summary>
	/// Keys mirror Read(JSONObject): gold, cash and energy go under "m8", "m9" and "m10".
	/// </summary>
	public override void Write(JSONObject json)
	{
		json.SetField("m1",m_iReturnCode);
		json.SetField("m2",m_nItemUID);
		json.SetField("m3",m_strItemID);
		json.SetField("m4",m_iItemCount);
		json.SetField("m5",m_strItemAttr);
		json.SetField("m6",m_iItemUpgrade);
		json.SetField("m7",m_bNewMail);
		json.SetField("m8",m_iAddGold);
		json.SetField("m9",m_iAddCash);
		json.SetField("m10",m_iAddEnergy);
	}

}
