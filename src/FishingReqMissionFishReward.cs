/// <summary>
/// Carries a request with packet id 110 whose only field is a map id string, stored in a
/// BCryptString and exposed as m_strMapID. It is moved under tag 1 in the stream or key "m1" in
/// JSON, and Set copies the value and reapplies SetCrypt when IsCrypt is set.
/// </summary>
public class FishingReqMissionFishReward : BProtocolBase
{
	public FishingReqMissionFishReward() {}
	public override ushort PacketID() { return PACKET_ID; }
	public override bool Read(BProtocolStreamRead s)
	{
		// A single tagged string; a failed read returns false and leaves the old value in place.
		if (!s.Read(__strMapID, 1)) { return false; }
		return true;
	}
	public override void Read(JSONObject json)
	{
		m_strMapID = json["m1"].str;
	}
	public void Set(FishingReqMissionFishReward v)
	{
		__strMapID.val = v.m_strMapID;
		// SetCrypt runs only after the map id is copied.
		if (IsCrypt)
			SetCrypt();
	}
	public override void SetCrypt()
	{
		base.SetCrypt();
		__strMapID.SetCrypt();
	}
	public override bool Write(BProtocolStreamWrite s)
	{
		if (!s.Write(__strMapID, 1)) { return false; }
		return true;
	}
	public override void Write(JSONObject json)
	{
		json.SetField("m1", m_strMapID);
	}
	public string m_strMapID
	{
		get { return __strMapID.val; }
		set { __strMapID.val = value; }
	}
	public FishingResMissionFishReward NewRes { get { return new FishingResMissionFishReward(); } }
	public static ushort PACKET_ID { get { return 110; } }
	public delegate void ResFunc(FishingResMissionFishReward res);

	BCryptString __strMapID = new BCryptString();
}
