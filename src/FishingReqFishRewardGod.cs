/// <summary>
/// Carries a request with packet id 120 that holds three float values (max, current and decreased
/// hp) and a catch flag, each stored in a BCrypt wrapper behind an m_ property. Read and Write move
/// them through a tagged stream using tags 2 to 5, and the JSON forms use keys m2 to m5 with the
/// same numbering. Set copies another instance's values and reapplies SetCrypt when IsCrypt is set.
/// </summary>
public class FishingReqFishRewardGod : BProtocolBase
{
	public FishingReqFishRewardGod() {}
	public override ushort PacketID() { return PACKET_ID; }
	public override bool Read(BProtocolStreamRead s)
	{
		// There is no tag 1. Reading stops with false at the first field that fails, and later
		// fields keep their old values.
		if (!s.Read(__fMaxHp, 2)) { return false; }
		if (!s.Read(__fCurHp, 3)) { return false; }
		if (!s.Read(__fDecHp, 4)) { return false; }
		if (!s.Read(__bCatch, 5)) { return false; }
		return true;
	}
	public override void Read(JSONObject json)
	{
		// Each value comes from .n and is cast to float; the catch flag comes from .b.
		m_fMaxHp = (float)json["m2"].n;
		m_fCurHp = (float)json["m3"].n;
		m_fDecHp = (float)json["m4"].n;
		m_bCatch = json["m5"].b;
	}
	public void Set(FishingReqFishRewardGod v)
	{
		__fMaxHp.val = v.m_fMaxHp;
		__fCurHp.val = v.m_fCurHp;
		__fDecHp.val = v.m_fDecHp;
		__bCatch.val = v.m_bCatch;
		// Runs only after all four values are copied, so SetCrypt covers the new data.
		if (IsCrypt)
			SetCrypt();
	}
	public override void SetCrypt()
	{
		base.SetCrypt();
		__fMaxHp.SetCrypt();
		__fCurHp.SetCrypt();
		__fDecHp.SetCrypt();
		__bCatch.SetCrypt();
	}
	public override bool Write(BProtocolStreamWrite s)
	{
		if (!s.Write(__fMaxHp, 2)) { return false; }
		if (!s.Write(__fCurHp, 3)) { return false; }
		if (!s.Write(__fDecHp, 4)) { return false; }
		if (!s.Write(__bCatch, 5)) { return false; }
		return true;
	}
	public override void Write(JSONObject json)
	{
		json.SetField("m2", m_fMaxHp);
		json.SetField("m3", m_fCurHp);
		json.SetField("m4", m_fDecHp);
		json.SetField("m5", m_bCatch);
	}
	public bool m_bCatch
	{
		get { return __bCatch.val; }
		set { __bCatch.val = value; }
	}
	public float m_fCurHp
	{
		get { return __fCurHp.val; }
		set { __fCurHp.val = value; }
	}
	public float m_fDecHp
	{
		get { return __fDecHp.val; }
		set { __fDecHp.val = value; }
	}
	public float m_fMaxHp
	{
		get { return __fMaxHp.val; }
		set { __fMaxHp.val = value; }
	}
	public FishingResFishRewardGod NewRes { get { return new FishingResFishRewardGod(); } }
	public static ushort PACKET_ID { get { return 120; } }
	public delegate void ResFunc(FishingResFishRewardGod res);

	BCryptBool __bCatch = new BCryptBool();
	BCryptFloat __fCurHp = new BCryptFloat();
	BCryptFloat __fDecHp = new BCryptFloat();
	BCryptFloat __fMaxHp = new BCryptFloat();
}
