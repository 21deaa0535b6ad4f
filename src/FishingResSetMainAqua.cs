/*
 * Carries a single return code as packet 64, through tag 1 in the binary stream or key "m1" in
 * JSON. The code is kept in a BCrypt holder behind m_iReturnCode, and -1 is the named database
 * failure.
 */
using UnityEngine;

public class FishingResSetMainAqua : BProtocolBase
{
	public const int ReturnCode_Fail_DB = -1;

	public static ushort PACKET_ID { get{ return 64; } }

	BCryptInt __iReturnCode = new BCryptInt();

	public int m_iReturnCode { get{ return __iReturnCode.val; }set{ __iReturnCode.val = value; } }

	public FishingResSetMainAqua()
	{
	}


	public override ushort PacketID()
	{
		return PACKET_ID;
	}

	public override bool Read(BProtocolStreamRead s)
	{
		if(!s.Read(__iReturnCode,1))return false;
		return true;
	}

	public override void Read(JSONObject json)
	{
		m_iReturnCode = (int)json["m1"].n;
	}

	public override int ReturnCode()
	{
		return __iReturnCode.val;
	}

	public void Set(FishingResSetMainAqua v)
	{
		__iReturnCode.val = v.m_iReturnCode;


		if( IsCrypt )
		{
			SetCrypt();
		}
	}

	/// <summary>
	/// Runs the base step first, then the return-code holder; Set calls this after copying when
	/// IsCrypt is true.
	/// </summary>
	public override void SetCrypt()
	{
		base.SetCrypt();
		__iReturnCode.SetCrypt();
	}

	public override bool Write(BProtocolStreamWrite s)
	{
		if(!s.Write(__iReturnCode,1))return false;
		return true;
	}

	public override void Write(JSONObject json)
	{
		json.SetField("m1",m_iReturnCode);
	}

}
