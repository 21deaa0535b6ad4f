/// <summary>
/// Carries a request with packet id 27 that holds a single 64-bit id in a BCryptInt64 wrapper,
/// exposed as m_nID. It is moved through a stream under tag 2 or through JSON under key "m2", and
/// Set copies the value and reapplies SetCrypt when IsCrypt is set.
/// </summary>
public class FishingReqGetAquaFishes : BProtocolBase
{
	public FishingReqGetAquaFishes() {}
	public override ushort PacketID() { return PACKET_ID; }
	public override bool Read(BProtocolStreamRead s)
	{
		// The only field uses tag 2, not 1. Write uses the same tag, and a failed read returns
		// false.
		if (!s.Read(__nID, 2)) { return false; }
		return true;
	}
	public override void Read(JSONObject json)
	{
		// The JSON number is cast to long, which drops any fractional part.
		m_nID = (long)json["m2"].n;
	}
	public void Set(FishingReqGetAquaFishes v)
	{
		__nID.val = v.m_nID;
		if (IsCrypt)
			SetCrypt();
	}
	public override void SetCrypt()
	{
		base.SetCrypt();
		__nID.SetCrypt();
	}
	public override bool Write(BProtocolStreamWrite s)
	{
		if (!s.Write(__nID, 2)) { return false; }
		return true;
	}
	public override void Write(JSONObject json)
	{
		json.SetField("m2", m_nID);
	}
	public long m_nID
	{
		get { return __nID.val; }
		set { __nID.val = value; }
	}
	public FishingResGetAquaFishes NewRes { get { return new FishingResGetAquaFishes(); } }
	public static ushort PACKET_ID { get { return 27; } }
	public delegate void ResFunc(FishingResGetAquaFishes res);

	BCryptInt64 __nID = new BCryptInt64();
}
