/*
 * Carries the invitation response with packet id 93: a return code and a new-mail flag, each in a
 * BCrypt wrapper behind a property. Stream tags 1 and 2 match JSON keys m1 and m2. Unlike the
 * other responses here, it declares no return code constants.
 */
using UnityEngine;
using CryptSystem;

public class FishingResInvitation : BProtocolBase
{
	public static ushort PACKET_ID { get { return 93; } } 
	BCryptInt __iReturnCode = new BCryptInt();
public int m_iReturnCode
{
	get { return __iReturnCode.val; }
	set { __iReturnCode.val = value; }
}

BCryptBool __bNewMail = new BCryptBool();
public bool m_bNewMail
{
	get { return __bNewMail.val; }
	set { __bNewMail.val = value; }
}



public FishingResInvitation() : base()
	{
	}
	public override ushort PacketID() { return PACKET_ID; } 
	/// <summary>
	/// Copies both values, then calls SetCrypt when IsCrypt is on.
	/// </summary>
	public void Set(FishingResInvitation v)
	{
		__iReturnCode.val = v.m_iReturnCode;
		__bNewMail.val = v.m_bNewMail;

		if (IsCrypt) {
			SetCrypt();
		}
	}

	public override void SetCrypt() {
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__bNewMail.SetCrypt();
	}

	public override int ReturnCode()
	{
		return m_iReturnCode;
	}

	/// <summary>
	/// A failed read of tag 1 returns false before tag 2 is tried, leaving the mail flag unchanged.
	/// </summary>
	public override bool Read(BProtocolStreamRead s)
	{
		if( !s.Read(__iReturnCode, 1) )
			return false;
		if( !s.Read(__bNewMail, 2) )
			return false;
		return true;
	}

	public override bool Write(BProtocolStreamWrite s)
	{
		if( !s.Write(__iReturnCode, 1) )
			return false;
		if( !s.Write(__bNewMail, 2) )
			return false;
		return true;
	}

	public override void Read(JSONObject json)
	{
		m_iReturnCode = (int)json["m1"].n;
		m_bNewMail = json["m2"].b;
	}

	public override void Write(JSONObject json)
	{
		json.SetField("m1", m_iReturnCode);
		json.SetField("m2", m_bNewMail);
	}
}
