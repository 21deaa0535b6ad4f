/*
 * Carries the fishing reward response with packet id 8: a return code, then cash, item, gold,
 * experience, fish, mail and contest fields. Each value lives in a BCrypt wrapper field and is
 * reached through a plain property that reads or writes the wrapper's val. The values travel two
 * ways: through a tagged binary stream with Read and Write, and through a JSON object whose keys
 * are "m" followed by the same tag number. For example, cash is stream tag 8 and JSON key "m8".
 * Set copies another instance, then calls SetCrypt when IsCrypt is on.
 */
using UnityEngine;
using CryptSystem;

public class FishingResFishReward : BProtocolBase
{
	/// <summary>
	/// Static so the id can be used without an instance; PacketID returns the same value for code
	/// that holds only a BProtocolBase.
	/// </summary>
	public static ushort PACKET_ID { get { return 8; } } 
	/// <summary>
	/// Each field below pairs a private wrapper with a public property. Callers use the property,
	/// while Set, SetCrypt and the stream Read and Write work on the wrapper directly.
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

BCryptString __strItemID = new BCryptString();
public string m_strItemID
{
	get { return __strItemID.val; }
	set { __strItemID.val = value; }
}

BCryptInt __iGold = new BCryptInt();
public int m_iGold
{
	get { return __iGold.val; }
	set { __iGold.val = value; }
}

BCryptInt __iExp = new BCryptInt();
public int m_iExp
{
	get { return __iExp.val; }
	set { __iExp.val = value; }
}

BCryptInt __iItemCount = new BCryptInt();
public int m_iItemCount
{
	get { return __iItemCount.val; }
	set { __iItemCount.val = value; }
}

BCryptInt64 __nAquaFishUID = new BCryptInt64();
public long m_nAquaFishUID
{
	get { return __nAquaFishUID.val; }
	set { __nAquaFishUID.val = value; }
}

BCryptInt64 __nItemUID = new BCryptInt64();
public long m_nItemUID
{
	get { return __nItemUID.val; }
	set { __nItemUID.val = value; }
}

BCryptBool __bContestTimeover = new BCryptBool();
public bool m_bContestTimeover
{
	get { return __bContestTimeover.val; }
	set { __bContestTimeover.val = value; }
}

BCryptBool __bNewMail = new BCryptBool();
public bool m_bNewMail
{
	get { return __bNewMail.val; }
	set { __bNewMail.val = value; }
}

BCryptInt __iItemUpgrade = new BCryptInt();
public int m_iItemUpgrade
{
	get { return __iItemUpgrade.val; }
	set { __iItemUpgrade.val = value; }
}

BCryptString __strItemAttr = new BCryptString();
public string m_strItemAttr
{
	get { return __strItemAttr.val; }
	set { __strItemAttr.val = value; }
}



		/// <summary>
		/// -1: Fail NotLogin
		/// -2: Fail FishID
		/// -3: Fail DB
		/// </summary>
		public const int ReturnCode_Fail_DB = -3;
		/// <summary>
		/// -1: Fail NotLogin
		/// -2: Fail FishID
		/// -3: Fail DB
		/// </summary>
		public const int ReturnCode_Fail_FishID = -2;
		/// <summary>
		/// -1: Fail NotLogin
		/// -2: Fail FishID
		/// -3: Fail DB
		/// </summary>
		public const int ReturnCode_Fail_NotLogin = -1;
public FishingResFishReward() : base()
	{
	}
	public override ushort PacketID() { return PACKET_ID; } 
	/// <summary>
	/// Copies all twelve values from v, one field at a time; v is read through its properties, so
	/// it must not be null. SetCrypt runs only after every value is assigned, and only when IsCrypt
	/// is set on this instance.
	/// </summary>
	public void Set(FishingResFishReward v)
	{
		__iReturnCode.val = v.m_iReturnCode;
		__iCash.val = v.m_iCash;
		__strItemID.val = v.m_strItemID;
		__iGold.val = v.m_iGold;
		__iExp.val = v.m_iExp;
		__iItemCount.val = v.m_iItemCount;
		__nAquaFishUID.val = v.m_nAquaFishUID;
		__nItemUID.val = v.m_nItemUID;
		__bContestTimeover.val = v.m_bContestTimeover;
		__bNewMail.val = v.m_bNewMail;
		__iItemUpgrade.val = v.m_iItemUpgrade;
		__strItemAttr.val = v.m_strItemAttr;

		if (IsCrypt) {
			SetCrypt();
		}
	}

	/// <summary>
	/// Calls the base SetCrypt first, then SetCrypt on each of the twelve wrappers. A wrapper added
	/// to the class must also be added here, to Set, and to all four Read and Write methods.
	/// </summary>
	public override void SetCrypt() {
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__iCash.SetCrypt();
		__strItemID.SetCrypt();
		__iGold.SetCrypt();
		__iExp.SetCrypt();
		__iItemCount.SetCrypt();
		__nAquaFishUID.SetCrypt();
		__nItemUID.SetCrypt();
		__bContestTimeover.SetCrypt();
		__bNewMail.SetCrypt();
		__iItemUpgrade.SetCrypt();
		__strItemAttr.SetCrypt();
	}

	/// <summary>
	/// Lets base code check the outcome without knowing this type; the constants above name the
	/// failure values -1, -2 and -3.
	/// </summary>
	public override int ReturnCode()
	{
		return m_iReturnCode;
	}

	/// <summary>
	/// Reads the fields in a fixed order, each with its own tag. The tags have gaps (1, 8, 10, 12
	/// to 16, 26 to 29), and each must match the tag Write uses for the same field. The first
	/// failing read returns false at once, so fields read before it hold new values and the rest
	/// keep their old ones.
	/// </summary>
	public override bool Read(BProtocolStreamRead s)
	{
		if( !s.Read(__iReturnCode, 1) )
			return false;
		if( !s.Read(__iCash, 8) )
			return false;
		if( !s.Read(__strItemID, 10) )
			return false;
		if( !s.Read(__iGold, 12) )
			return false;
		if( !s.Read(__iExp, 13) )
			return false;
		if( !s.Read(__iItemCount, 14) )
			return false;
		if( !s.Read(__nAquaFishUID, 15) )
			return false;
		if( !s.Read(__nItemUID, 16) )
			return false;
		if( !s.Read(__bContestTimeover, 26) )
			return false;
		if( !s.Read(__bNewMail, 27) )
			return false;
		if( !s.Read(__iItemUpgrade, 28) )
			return false;
		if( !s.Read(__strItemAttr, 29) )
			return false;
		return true;
	}

	/// <summary>
	/// Matches the stream Read in fields, order and tags, and stops with false at the first failed
	/// write.
	/// </summary>
	public override bool Write(BProtocolStreamWrite s)
	{
		if( !s.Write(__iReturnCode, 1) )
			return false;
		if( !s.Write(__iCash, 8) )
			return false;
		if( !s.Write(__strItemID, 10) )
			return false;
		if( !s.Write(__iGold, 12) )
			return false;
		if( !s.Write(__iExp, 13) )
			return false;
		if( !s.Write(__iItemCount, 14) )
			return false;
		if( !s.Write(__nAquaFishUID, 15) )
			return false;
		if( !s.Write(__nItemUID, 16) )
			return false;
		if( !s.Write(__bContestTimeover, 26) )
			return false;
		if( !s.Write(__bNewMail, 27) )
			return false;
		if( !s.Write(__iItemUpgrade, 28) )
			return false;
		if( !s.Write(__strItemAttr, 29) )
			return false;
		return true;
	}

	/// <summary>
	/// Looks up keys m1 to m29, whose numbers match the stream tags. Numbers come from the n member
	/// and are cast to int or long, strings come from str, and booleans come from b.
	/// </summary>
	public override void Read(JSONObject json)
	{
		m_iReturnCode = (int)json["m1"].n;
		m_iCash = (int)json["m8"].n;
		m_strItemID = json["m10"].str;
		m_iGold = (int)json["m12"].n;
		m_iExp = (int)json["m13"].n;
		m_iItemCount = (int)json["m14"].n;
		m_nAquaFishUID = (long)json["m15"].n;
		m_nItemUID = (long)json["m16"].n;
		m_bContestTimeover = json["m26"].b;
		m_bNewMail = json["m27"].b;
		m_iItemUpgrade = (int)json["m28"].n;
		m_strItemAttr = json["m29"].str;
	}

	/// <summary>
	/// Writes the same twelve keys that Read(JSONObject) looks up, in the same order.
	/// </summary>
	public override void Write(JSONObject json)
	{
		json.SetField("m1", m_iReturnCode);
		json.SetField("m8", m_iCash);
		json.SetField("m10", m_strItemID);
		json.SetField("m12", m_iGold);
		json.SetField("m13", m_iExp);
		json.SetField("m14", m_iItemCount);
		json.SetField("m15", m_nAquaFishUID);
		json.SetField("m16", m_nItemUID);
		json.SetField("m26", m_bContestTimeover);
		json.SetField("m27", m_bNewMail);
		json.SetField("m28", m_iItemUpgrade);
		json.SetField("m29", m_strItemAttr);
	}
}
