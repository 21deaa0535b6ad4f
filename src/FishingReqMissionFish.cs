/// <summary>
/// Carries a request with packet id 108 that holds a map id, an action string and an integer cash
/// price, each in a BCrypt wrapper behind an m_ property. The stream uses tags 1 to 3 in that
/// order, and the JSON keys m1 to m3 use the same numbering. Set copies another instance's values
/// and reapplies SetCrypt when IsCrypt is set.
/// </summary>
public class FishingReqMissionFish : BProtocolBase
{
	public FishingReqMissionFish() {}
	public override ushort PacketID() { return PACKET_ID; }
	public override bool Read(BProtocolStreamRead s)
	{
		// Returns false at the first field that fails, and the later fields keep their previous
		// values.
		if (!s.Read(__strMapID, 1)) { return false; }
		if (!s.Read(__strAction, 2)) { return false; }
		if (!s.Read(__iCashPrice, 3)) { return false; }
		return true;
	}
	public override void Read(JSONObject json)
	{
		m_strMapID = json["m1"].str;
		m_strAction = json["m2"].str;
		// The price is cast from the JSON number to int, so any fraction is dropped.
		m_iCashPrice = (int)json["m3"].n;
	}
	public void Set(FishingReqMissionFish v)
	{
		__strMapID.val = v.m_strMapID;
		__strAction.val = v.m_strAction;
		__iCashPrice.val = v.m_iCashPrice;
		// SetCrypt runs only after all three values are assigned.
		if (IsCrypt)
			SetCrypt();
	}
	public override void SetCrypt()
	{
		base.SetCrypt();
		__strMapID.SetCrypt();
		__strAction.SetCrypt();
		__iCashPrice.SetCrypt();
	}
	public override bool Write(BProtocolStreamWrite s)
	{
		if (!s.Write(__strMapID, 1)) { return false; }
		if (!s.Write(__strAction, 2)) { return false; }
		if (!s.Write(__iCashPrice, 3)) { return false; }
		return true;
	}
	public override void Write(JSONObject json)
	{
		json.SetField("m1", m_strMapID);
		json.SetField("m2", m_strAction);
		json.SetField("m3", m_iCashPrice);
	}
	public int m_iCashPrice
	{
		get { return __iCashPrice.val; }
		set { __iCashPrice.val = value; }
	}
	public string m_strAction
	{
		get { return __strAction.val; }
		set { __strAction.val = value; }
	}
	public string m_strMapID
	{
		get { return __strMapID.val; }
		set { __strMapID.val = value; }
	}
	public FishingResMissionFish NewRes { get { return new FishingResMissionFish(); } }
	public static ushort PACKET_ID { get { return 108; } }
	public delegate void ResFunc(FishingResMissionFish res);

	BCryptInt __iCashPrice = new BCryptInt();
	BCryptString __strAction = new BCryptString();
	BCryptString __strMapID = new BCryptString();
}
