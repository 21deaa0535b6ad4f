/// <summary>
/// Carries a request with packet id 92 that holds a 64-bit social user uid plus action and service
/// strings, each in a BCrypt wrapper behind an m_ property. They are read and written in the tag
/// order 1, 2, 3, and the JSON keys m1 to m3 use the same numbering. Set copies another instance's
/// values and reapplies SetCrypt when IsCrypt is set.
/// </summary>
public class FishingReqInvitation : BProtocolBase
{
	public FishingReqInvitation() {}
	public override ushort PacketID() { return PACKET_ID; }
	public override bool Read(BProtocolStreamRead s)
	{
		// Reading stops with false at the first failed field; the same tags and order are used by
		// Write.
		if (!s.Read(__nSocialUserUID, 1)) { return false; }
		if (!s.Read(__strAction, 2)) { return false; }
		if (!s.Read(__strService, 3)) { return false; }
		return true;
	}
	public override void Read(JSONObject json)
	{
		// The uid is cast from the JSON number to long, and both strings are taken from .str.
		m_nSocialUserUID = (long)json["m1"].n;
		m_strAction = json["m2"].str;
		m_strService = json["m3"].str;
	}
	public void Set(FishingReqInvitation v)
	{
		__nSocialUserUID.val = v.m_nSocialUserUID;
		__strAction.val = v.m_strAction;
		__strService.val = v.m_strService;
		// SetCrypt runs only after all three values are copied.
		if (IsCrypt)
			SetCrypt();
	}
	public override void SetCrypt()
	{
		base.SetCrypt();
		__nSocialUserUID.SetCrypt();
		__strAction.SetCrypt();
		__strService.SetCrypt();
	}
	public override bool Write(BProtocolStreamWrite s)
	{
		if (!s.Write(__nSocialUserUID, 1)) { return false; }
		if (!s.Write(__strAction, 2)) { return false; }
		if (!s.Write(__strService, 3)) { return false; }
		return true;
	}
	public override void Write(JSONObject json)
	{
		json.SetField("m1", m_nSocialUserUID);
		json.SetField("m2", m_strAction);
		json.SetField("m3", m_strService);
	}
	public long m_nSocialUserUID
	{
		get { return __nSocialUserUID.val; }
		set { __nSocialUserUID.val = value; }
	}
	public string m_strAction
	{
		get { return __strAction.val; }
		set { __strAction.val = value; }
	}
	public string m_strService
	{
		get { return __strService.val; }
		set { __strService.val = value; }
	}
	public FishingResInvitation NewRes { get { return new FishingResInvitation(); } }
	public static ushort PACKET_ID { get { return 92; } }
	public delegate void ResFunc(FishingResInvitation res);

	BCryptInt64 __nSocialUserUID = new BCryptInt64();
	BCryptString __strAction = new BCryptString();
	BCryptString __strService = new BCryptString();
}
