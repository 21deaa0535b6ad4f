/// <summary>
/// Carries one request with packet id 7 that describes a catch result: level, fighting time, fish
/// id and length, added gold, item, experience and cash, points, map, contest and aquarium ids,
/// aquarium max size, five stamp flags, a gold booster flag, a grade and a mission flag. Each value
/// lives in a BCrypt wrapper field, and the public m_ properties get and set that wrapper's val.
/// The values move through a tagged binary stream or through a JSON object whose keys are "m" plus
/// the same tag number. Set copies the values of another instance and then reapplies SetCrypt when
/// IsCrypt is set.
/// </summary>
public class FishingReqFishReward : BProtocolBase
{
	public FishingReqFishReward() {}
	/// <summary>
	/// Returns the static PACKET_ID, so the id reported by an instance always matches the id of its
	/// type.
	/// </summary>
	public override ushort PacketID() { return PACKET_ID; }
	public override bool Read(BProtocolStreamRead s)
	{
		// Fields are read in ascending tag order, the same tags and order that Write uses. The
		// first failed read returns false at once, so earlier fields already hold new data while
		// later fields keep their previous values.
		if (!s.Read(__iLevel, 2)) { return false; }
		// Tags are not consecutive: they jump from 2 to 5 and later skip 11. Each field's number
		// has to stay equal to the one Write and the JSON key use.
		if (!s.Read(__fFightingTime, 5)) { return false; }
		if (!s.Read(__strFishID, 8)) { return false; }
		if (!s.Read(__fFishLength, 9)) { return false; }
		if (!s.Read(__iAddGold, 10)) { return false; }
		if (!s.Read(__strAddItemID, 12)) { return false; }
		if (!s.Read(__iAddExp, 13)) { return false; }
		if (!s.Read(__iAddCash, 14)) { return false; }
		if (!s.Read(__fFishPoint, 15)) { return false; }
		if (!s.Read(__strMapID, 16)) { return false; }
		if (!s.Read(__strContestID, 17)) { return false; }
		if (!s.Read(__strAquariumID, 18)) { return false; }
		if (!s.Read(__iAquariumMaxSize, 19)) { return false; }
		if (!s.Read(__bStampBoss, 20)) { return false; }
		if (!s.Read(__bStampSpecial, 21)) { return false; }
		if (!s.Read(__bStampBigFish, 22)) { return false; }
		if (!s.Read(__bStampNewRecord, 23)) { return false; }
		if (!s.Read(__bStampNewFish, 24)) { return false; }
		if (!s.Read(__bBoosterGold, 25)) { return false; }
		if (!s.Read(__iFishGrade, 26)) { return false; }
		if (!s.Read(__bMissionFish, 27)) { return false; }
		return true;
	}
	public override void Read(JSONObject json)
	{
		// Each JSON key is "m" plus the binary tag of the same field; for example, m_iLevel uses
		// tag 2 in the stream and key "m2" here. Integer fields cast the numeric value, so 3.9
		// would become 3. Assigning through the properties stores each value in its wrapper's val.
		m_iLevel = (int)json["m2"].n;
		m_fFightingTime = (float)json["m5"].n;
		m_strFishID = json["m8"].str;
		m_fFishLength = (float)json["m9"].n;
		m_iAddGold = (int)json["m10"].n;
		m_strAddItemID = json["m12"].str;
		m_iAddExp = (int)json["m13"].n;
		m_iAddCash = (int)json["m14"].n;
		m_fFishPoint = (float)json["m15"].n;
		m_strMapID = json["m16"].str;
		m_strContestID = json["m17"].str;
		m_strAquariumID = json["m18"].str;
		m_iAquariumMaxSize = (int)json["m19"].n;
		// Flag fields take the JSON boolean through .b, unlike the numeric fields, which go
		// through .n.
		m_bStampBoss = json["m20"].b;
		m_bStampSpecial = json["m21"].b;
		m_bStampBigFish = json["m22"].b;
		m_bStampNewRecord = json["m23"].b;
		m_bStampNewFish = json["m24"].b;
		m_bBoosterGold = json["m25"].b;
		m_iFishGrade = (int)json["m26"].n;
		m_bMissionFish = json["m27"].b;
	}
	public void Set(FishingReqFishReward v)
	{
		// Values are copied one by one from v's properties into this instance's own wrappers, so
		// the wrapper objects themselves are never shared between the two instances.
		__iLevel.val = v.m_iLevel;
		__fFightingTime.val = v.m_fFightingTime;
		__strFishID.val = v.m_strFishID;
		__fFishLength.val = v.m_fFishLength;
		__iAddGold.val = v.m_iAddGold;
		__strAddItemID.val = v.m_strAddItemID;
		__iAddExp.val = v.m_iAddExp;
		__iAddCash.val = v.m_iAddCash;
		__fFishPoint.val = v.m_fFishPoint;
		__strMapID.val = v.m_strMapID;
		__strContestID.val = v.m_strContestID;
		__strAquariumID.val = v.m_strAquariumID;
		__iAquariumMaxSize.val = v.m_iAquariumMaxSize;
		__bStampBoss.val = v.m_bStampBoss;
		__bStampSpecial.val = v.m_bStampSpecial;
		__bStampBigFish.val = v.m_bStampBigFish;
		__bStampNewRecord.val = v.m_bStampNewRecord;
		__bStampNewFish.val = v.m_bStampNewFish;
		__bBoosterGold.val = v.m_bBoosterGold;
		__iFishGrade.val = v.m_iFishGrade;
		__bMissionFish.val = v.m_bMissionFish;
		// This runs only after every value has been assigned, so SetCrypt is applied to the new
		// values and not to stale ones.
		if (IsCrypt)
			SetCrypt();
	}
	public override void SetCrypt()
	{
		// The base state is handled first, then SetCrypt is called on every one of the 21 wrapper
		// fields; a wrapper added later has to be added here too.
		base.SetCrypt();
		__iLevel.SetCrypt();
		__fFightingTime.SetCrypt();
		__strFishID.SetCrypt();
		__fFishLength.SetCrypt();
		__iAddGold.SetCrypt();
		__strAddItemID.SetCrypt();
		__iAddExp.SetCrypt();
		__iAddCash.SetCrypt();
		__fFishPoint.SetCrypt();
		__strMapID.SetCrypt();
		__strContestID.SetCrypt();
		__strAquariumID.SetCrypt();
		__iAquariumMaxSize.SetCrypt();
		__bStampBoss.SetCrypt();
		__bStampSpecial.SetCrypt();
		__bStampBigFish.SetCrypt();
		__bStampNewRecord.SetCrypt();
		__bStampNewFish.SetCrypt();
		__bBoosterGold.SetCrypt();
		__iFishGrade.SetCrypt();
		__bMissionFish.SetCrypt();
	}
	public override bool Write(BProtocolStreamWrite s)
	{
		// Mirrors Read tag for tag. It returns false at the first failed write, and the fields
		// before it have already been written to the stream.
		if (!s.Write(__iLevel, 2)) { return false; }
		if (!s.Write(__fFightingTime, 5)) { return false; }
		if (!s.Write(__strFishID, 8)) { return false; }
		if (!s.Write(__fFishLength, 9)) { return false; }
		if (!s.Write(__iAddGold, 10)) { return false; }
		if (!s.Write(__strAddItemID, 12)) { return false; }
		if (!s.Write(__iAddExp, 13)) { return false; }
		if (!s.Write(__iAddCash, 14)) { return false; }
		if (!s.Write(__fFishPoint, 15)) { return false; }
		if (!s.Write(__strMapID, 16)) { return false; }
		if (!s.Write(__strContestID, 17)) { return false; }
		if (!s.Write(__strAquariumID, 18)) { return false; }
		if (!s.Write(__iAquariumMaxSize, 19)) { return false; }
		if (!s.Write(__bStampBoss, 20)) { return false; }
		if (!s.Write(__bStampSpecial, 21)) { return false; }
		if (!s.Write(__bStampBigFish, 22)) { return false; }
		if (!s.Write(__bStampNewRecord, 23)) { return false; }
		if (!s.Write(__bStampNewFish, 24)) { return false; }
		if (!s.Write(__bBoosterGold, 25)) { return false; }
		if (!s.Write(__iFishGrade, 26)) { return false; }
		if (!s.Write(__bMissionFish, 27)) { return false; }
		return true;
	}
	public override void Write(JSONObject json)
	{
		// Uses the same keys that Read(JSONObject) reads, so a JSON object written here can be
		// read back by this class.
		json.SetField("m2", m_iLevel);
		json.SetField("m5", m_fFightingTime);
		json.SetField("m8", m_strFishID);
		json.SetField("m9", m_fFishLength);
		json.SetField("m10", m_iAddGold);
		json.SetField("m12", m_strAddItemID);
		json.SetField("m13", m_iAddExp);
		json.SetField("m14", m_iAddCash);
		json.SetField("m15", m_fFishPoint);
		json.SetField("m16", m_strMapID);
		json.SetField("m17", m_strContestID);
		json.SetField("m18", m_strAquariumID);
		json.SetField("m19", m_iAquariumMaxSize);
		json.SetField("m20", m_bStampBoss);
		json.SetField("m21", m_bStampSpecial);
		json.SetField("m22", m_bStampBigFish);
		json.SetField("m23", m_bStampNewRecord);
		json.SetField("m24", m_bStampNewFish);
		json.SetField("m25", m_bBoosterGold);
		json.SetField("m26", m_iFishGrade);
		json.SetField("m27", m_bMissionFish);
	}
	/// <summary>
	/// Each m_ property below is a pass-through to the val of its matching wrapper field, and it
	/// holds no separate copy of the value.
	/// </summary>
	public bool m_bBoosterGold
	{
		get { return __bBoosterGold.val; }
		set { __bBoosterGold.val = value; }
	}
	public bool m_bMissionFish
	{
		get { return __bMissionFish.val; }
		set { __bMissionFish.val = value; }
	}
	public bool m_bStampBigFish
	{
		get { return __bStampBigFish.val; }
		set { __bStampBigFish.val = value; }
	}
	public bool m_bStampBoss
	{
		get { return __bStampBoss.val; }
		set { __bStampBoss.val = value; }
	}
	public bool m_bStampNewFish
	{
		get { return __bStampNewFish.val; }
		set { __bStampNewFish.val = value; }
	}
	public bool m_bStampNewRecord
	{
		get { return __bStampNewRecord.val; }
		set { __bStampNewRecord.val = value; }
	}
	public bool m_bStampSpecial
	{
		get { return __bStampSpecial.val; }
		set { __bStampSpecial.val = value; }
	}
	public float m_fFightingTime
	{
		get { return __fFightingTime.val; }
		set { __fFightingTime.val = value; }
	}
	public float m_fFishLength
	{
		get { return __fFishLength.val; }
		set { __fFishLength.val = value; }
	}
	public float m_fFishPoint
	{
		get { return __fFishPoint.val; }
		set { __fFishPoint.val = value; }
	}
	public int m_iAddCash
	{
		get { return __iAddCash.val; }
		set { __iAddCash.val = value; }
	}
	public int m_iAddExp
	{
		get { return __iAddExp.val; }
		set { __iAddExp.val = value; }
	}
	public int m_iAddGold
	{
		get { return __iAddGold.val; }
		set { __iAddGold.val = value; }
	}
	public int m_iAquariumMaxSize
	{
		get { return __iAquariumMaxSize.val; }
		set { __iAquariumMaxSize.val = value; }
	}
	public int m_iFishGrade
	{
		get { return __iFishGrade.val; }
		set { __iFishGrade.val = value; }
	}
	public int m_iLevel
	{
		get { return __iLevel.val; }
		set { __iLevel.val = value; }
	}
	public string m_strAddItemID
	{
		get { return __strAddItemID.val; }
		set { __strAddItemID.val = value; }
	}
	public string m_strAquariumID
	{
		get { return __strAquariumID.val; }
		set { __strAquariumID.val = value; }
	}
	public string m_strContestID
	{
		get { return __strContestID.val; }
		set { __strContestID.val = value; }
	}
	public string m_strFishID
	{
		get { return __strFishID.val; }
		set { __strFishID.val = value; }
	}
	public string m_strMapID
	{
		get { return __strMapID.val; }
		set { __strMapID.val = value; }
	}
	/// <summary>
	/// Builds a new response object on every access; nothing is cached.
	/// </summary>
	public FishingResFishReward NewRes { get { return new FishingResFishReward(); } }
	public static ushort PACKET_ID { get { return 7; } }
	/// <summary>
	/// Callback type that receives the response matching this request.
	/// </summary>
	public delegate void ResFunc(FishingResFishReward res);

	/// <summary>
	/// Every wrapper is created when the object is constructed, so Read, Set and SetCrypt never
	/// meet a null field.
	/// </summary>
	BCryptBool __bBoosterGold = new BCryptBool();
	BCryptBool __bMissionFish = new BCryptBool();
	BCryptBool __bStampBigFish = new BCryptBool();
	BCryptBool __bStampBoss = new BCryptBool();
	BCryptBool __bStampNewFish = new BCryptBool();
	BCryptBool __bStampNewRecord = new BCryptBool();
	BCryptBool __bStampSpecial = new BCryptBool();
	BCryptFloat __fFightingTime = new BCryptFloat();
	BCryptFloat __fFishLength = new BCryptFloat();
	BCryptFloat __fFishPoint = new BCryptFloat();
	BCryptInt __iAddCash = new BCryptInt();
	BCryptInt __iAddExp = new BCryptInt();
	BCryptInt __iAddGold = new BCryptInt();
	BCryptInt __iAquariumMaxSize = new BCryptInt();
	BCryptInt __iFishGrade = new BCryptInt();
	BCryptInt __iLevel = new BCryptInt();
	BCryptString __strAddItemID = new BCryptString();
	BCryptString __strAquariumID = new BCryptString();
	BCryptString __strContestID = new BCryptString();
	BCryptString __strFishID = new BCryptString();
	BCryptString __strMapID = new BCryptString();
}
