/// <summary>
/// Represents a request with packet id 112 that has no payload: both Read methods and both Write
/// methods do nothing and report success.
/// </summary>
public class FishingReqInvitationGetList : BProtocolBase
{
	public FishingReqInvitationGetList() {}
	public override ushort PacketID() { return PACKET_ID; }
	public override bool Read(BProtocolStreamRead s)
	{
		// Consumes nothing from the stream and always returns true.
		return true;
	}
	public override void Read(JSONObject json)
	{
	}
	public void Set(FishingReqInvitationGetList v)
	{
		// With no fields to copy, Set only reapplies the base SetCrypt when IsCrypt is set.
		if (IsCrypt)
			SetCrypt();
	}
	public override void SetCrypt()
	{
		base.SetCrypt();
	}
	public override bool Write(BProtocolStreamWrite s)
	{
		return true;
	}
	public override void Write(JSONObject json)
	{
	}
	public FishingResInvitationGetList NewRes { get { return new FishingResInvitationGetList(); } }
	public static ushort PACKET_ID { get { return 112; } }
	public delegate void ResFunc(FishingResInvitationGetList res);
}
