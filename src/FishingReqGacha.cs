/// <summary>
/// Carries a request with packet id 69 that holds a gacha id, cash, gold and three ticket prices,
/// and an item id, upgrade, count and attribute string. Every value sits in a BCrypt wrapper and is
/// reached through an m_ property. Binary Read and Write use tags 1 to 10 with no gaps, and the
/// JSON keys m1 to m10 follow the same numbering. Set copies another instance's values and then
/// reapplies SetCrypt when IsCrypt is set.
/// </summary>
public class FishingReqGacha : BProtocolBase
{
	public FishingReqGacha() {}
	public override ushort PacketID() { return PACKET_ID; }
	public override bool Read(BProtocolStreamRead s)
	{
		// Fields are read in tag order from 1 to 10, which is not the order the wrapper fields are
		// declared in below. Only the tag numbers tie each value to the stream, and reading stops
		// with false at the first failure.
		if (!s.Read(__strGachaID, 1)) { return false; }
		if (!s.Read(__iCashPrice, 2)) { return false; }
		if (!s.Read(__iGoldPrice, 3)) { return false; }
		if (!s.Read(__iGachaTicketPrice, 4)) { return false; }
		if (!s.Read(__strItemID, 5)) { return false; }
		if (!s.Read(__iItemUpgrade, 6)) { return false; }
		if (!s.Read(__iItemCount, 7)) { return false; }
		if (!s.Read(__strItemAttr, 8)) { return false; }
		if (!s.Read(__iGachaGoldTicketPrice, 9)) { return false; }
		if (!s.Read(__iGachaCashTicketPrice, 10)) { return false; }
		return true;
	}
	public override void Read(JSONObject json)
	{
		m_strGachaID = json["m1"].str;
		// Every price and count is cast from the JSON number to int, so 2.5 would become 2.
		// Strings are taken from .str.
		m_iCashPrice = (int)json["m2"].n;
		m_iGoldPrice = (int)json["m3"].n;
		m_iGachaTicketPrice = (int)json["m4"].n;
		m_strItemID = json["m5"].str;
		m_iItemUpgrade = (int)json["m6"].n;
		m_iItemCount = (int)json["m7"].n;
		m_strItemAttr = json["m8"].str;
		m_iGachaGoldTicketPrice = (int)json["m9"].n;
		m_iGachaCashTicketPrice = (int)json["m10"].n;
	}
	public void Set(FishingReqGacha v)
	{
		// Copies each value through v's properties into this instance's wrappers, field by field,
		// in the same order as the tags.
		__strGachaID.val = v.m_strGachaID;
		__iCashPrice.val = v.m_iCashPrice;
		__iGoldPrice.val = v.m_iGoldPrice;
		__iGachaTicketPrice.val = v.m_iGachaTicketPrice;
		__strItemID.val = v.m_strItemID;
		__iItemUpgrade.val = v.m_iItemUpgrade;
		__iItemCount.val = v.m_iItemCount;
		__strItemAttr.val = v.m_strItemAttr;
		__iGachaGoldTicketPrice.val = v.m_iGachaGoldTicketPrice;
		__iGachaCashTicketPrice.val = v.m_iGachaCashTicketPrice;
		// SetCrypt runs only after every assignment, so each wrapper's new value is included.
		if (IsCrypt)
			SetCrypt();
	}
	public override void SetCrypt()
	{
		base.SetCrypt();
		// base.SetCrypt runs first, then SetCrypt is called on each of the ten serialized
		// wrappers.
		__strGachaID.SetCrypt();
		__iCashPrice.SetCrypt();
		__iGoldPrice.SetCrypt();
		__iGachaTicketPrice.SetCrypt();
		__strItemID.SetCrypt();
		__iItemUpgrade.SetCrypt();
		__iItemCount.SetCrypt();
		__strItemAttr.SetCrypt();
		__iGachaGoldTicketPrice.SetCrypt();
		__iGachaCashTicketPrice.SetCrypt();
	}
	public override bool Write(BProtocolStreamWrite s)
	{
		// Writes in the same tag order as Read. The first failure returns false with the earlier
		// fields already written.
		if (!s.Write(__strGachaID, 1)) { return false; }
		if (!s.Write(__iCashPrice, 2)) { return false; }
		if (!s.Write(__iGoldPrice, 3)) { return false; }
		if (!s.Write(__iGachaTicketPrice, 4)) { return false; }
		if (!s.Write(__strItemID, 5)) { return false; }
		if (!s.Write(__iItemUpgrade, 6)) { return false; }
		if (!s.Write(__iItemCount, 7)) { return false; }
		if (!s.Write(__strItemAttr, 8)) { return false; }
		if (!s.Write(__iGachaGoldTicketPrice, 9)) { return false; }
		if (!s.Write(__iGachaCashTicketPrice, 10)) { return false; }
		return true;
	}
	public override void Write(JSONObject json)
	{
		// Keys match Read(JSONObject), so a written object can be read back.
		json.SetField("m1", m_strGachaID);
		json.SetField("m2", m_iCashPrice);
		json.SetField("m3", m_iGoldPrice);
		json.SetField("m4", m_iGachaTicketPrice);
		json.SetField("m5", m_strItemID);
		json.SetField("m6", m_iItemUpgrade);
		json.SetField("m7", m_iItemCount);
		json.SetField("m8", m_strItemAttr);
		json.SetField("m9", m_iGachaGoldTicketPrice);
		json.SetField("m10", m_iGachaCashTicketPrice);
	}
	public int m_iCashPrice
	{
		get { return __iCashPrice.val; }
		set { __iCashPrice.val = value; }
	}
	public int m_iGachaCashTicketPrice
	{
		get { return __iGachaCashTicketPrice.val; }
		set { __iGachaCashTicketPrice.val = value; }
	}
	public int m_iGachaGoldTicketPrice
	{
		get { return __iGachaGoldTicketPrice.val; }
		set { __iGachaGoldTicketPrice.val = value; }
	}
	public int m_iGachaTicketPrice
	{
		get { return __iGachaTicketPrice.val; }
		set { __iGachaTicketPrice.val = value; }
	}
	public int m_iGoldPrice
	{
		get { return __iGoldPrice.val; }
		set { __iGoldPrice.val = value; }
	}
	public int m_iItemCount
	{
		get { return __iItemCount.val; }
		set { __iItemCount.val = value; }
	}
	public int m_iItemUpgrade
	{
		get { return __iItemUpgrade.val; }
		set { __iItemUpgrade.val = value; }
	}
	public string m_strGachaID
	{
		get { return __strGachaID.val; }
		set { __strGachaID.val = value; }
	}
	public string m_strItemAttr
	{
		get { return __strItemAttr.val; }
		set { __strItemAttr.val = value; }
	}
	public string m_strItemID
	{
		get { return __strItemID.val; }
		set { __strItemID.val = value; }
	}
	public string m_strKeyType
	{
		get { return __KeyType.val; }
		set { __KeyType.val = value; }
	}
	/// <summary>
	/// Builds a new response object on each access.
	/// </summary>
	public FishingResGacha NewRes { get { return new FishingResGacha(); } }
	public static ushort PACKET_ID { get { return 69; } }
	public delegate void ResFunc(FishingResGacha res);

	/// <summary>
	/// All wrappers are created at construction, so none is null when they are read, written or
	/// set.
	/// </summary>
	BCryptString __strGachaID = new BCryptString();
	BCryptInt __iGoldPrice = new BCryptInt();
	BCryptInt __iCashPrice = new BCryptInt();
	BCryptInt __iGachaTicketPrice = new BCryptInt();
	BCryptInt __iGachaGoldTicketPrice = new BCryptInt();
	BCryptInt __iGachaCashTicketPrice = new BCryptInt();
	BCryptString __strItemID = new BCryptString();
	BCryptInt __iItemCount = new BCryptInt();
	BCryptString __strItemAttr = new BCryptString();
	BCryptInt __iItemUpgrade = new BCryptInt();
	BCryptString __KeyType = new BCryptString();
}
