/// <summary>
/// Represents a request with packet id 88 that has no payload: both Read methods and both Write
/// methods do nothing and report success.
/// </summary>
public class FishingReqGameReset : BProtocolBase
{
	public FishingReqGameReset() {}
	public override ushort PacketID() { return PACKET_ID; }
	public override bool Read(BProtocolStreamRead s)
	{
		// Consumes nothing from the stream and always succeeds.
		return true;
	}
	public override void Read(JSONObject json)
	{
	}
	public void Set(FishingReqGameReset v)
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
	public FishingResGameReset NewRes { get { return new FishingResGameReset(); } }
	public static ushort PACKET_ID { get { return 88; } }
	public delegate void ResFunc(FishingResGameReset res);
}
