/*
 * Carries a server reply sent as packet 68: a return code and a gold amount. These travel as tags
 * 1 and 2 or JSON keys "m1" and "m2", each kept in a BCrypt holder behind an m_ property. -1 is
 * the named database failure.
 */
using UnityEngine;

public class FishingResSellItem : BProtocolBase
{
	public const int ReturnCode_Fail_DB = -1;

	public static ushort PACKET_ID { get{ return 68; } }

	BCryptInt __iReturnCode = new BCryptInt();
	BCryptInt __iGold = new BCryptInt();

	public int m_iReturnCode { get{ return __iReturnCode.val; }set{ __iReturnCode.val = value; } }
	public int m_iGold { get{ return __iGold.val; }set{ __iGold.val = value; } }

	public FishingResSellItem()
	{
	}


	public override ushort PacketID()
	{
		return PACKET_ID;
	}

	public override bool Read(BProtocolStreamRead s)
	{
		if(!s.Read(__iReturnCode,1))return false;
		if(!s.Read(__iGold,2))return false;
		return true;
	}

	public override void Read(JSONObject json)
	{
		m_iReturnCode = (int)json["m1"].n;
		m_iGold = (int)json["m2"].n;
	}

	public override int ReturnCode()
	{
		return __iReturnCode.val;
	}

	/// <summary>
	/// Copies both values from v. SetCrypt then runs only if IsCrypt is set, so the new values get
	/// the same step.
	/// </summary>
	public void Set(FishingResSellItem v)
	{
		__iReturnCode.val = v.m_iReturnCode;
		__iGold.val = v.m_iGold;


		if( IsCrypt )
		{
			SetCrypt();
		}
	}

	public override void SetCrypt()
	{
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__iGold.SetCrypt();
	}

	public override bool Write(BProtocolStreamWrite s)
	{
		if(!s.Write(__iReturnCode,1))return false;
		if(!s.Write(__iGold,2))return false;
		return true;
	}

	public override void Write(JSONObject json)
	{
		json.SetField("m1",m_iReturnCode);
		json.SetField("m2",m_iGold);
	}

}
