/*
 * Carries the response with packet id 113, whose only content is a return code in a BCrypt
 * wrapper; no list field is declared. The value travels as stream tag 1 and JSON key m1.
 */
using UnityEngine;
using CryptSystem;

public class FishingResInvitationGetList : BProtocolBase
{
	public static ushort PACKET_ID { get { return 113; } } 
	BCryptInt __iReturnCode = new BCryptInt();
public int m_iReturnCode
{
	get { return __iReturnCode.val; }
	set { __iReturnCode.val = value; }
}



		/// <summary>
		/// -1: DB
		/// </summary>
		public const int ReturnCode_Fail_DB = -1;
public FishingResInvitationGetList() : base()
	{
	}
	public override ushort PacketID() { return PACKET_ID; } 
	/// <summary>
	/// SetCrypt follows the copy, and only when IsCrypt is set on this instance.
	/// </summary>
	public void Set(FishingResInvitationGetList v)
	{
		__iReturnCode.val = v.m_iReturnCode;

		if (IsCrypt) {
			SetCrypt();
		}
	}

	public override void SetCrypt() {
		base.SetCrypt();
		__iReturnCode.SetCrypt();
	}

	/// <summary>
	/// Lets base code read the result; -1 is the only failure constant defined here.
	/// </summary>
	public override int ReturnCode()
	{
		return m_iReturnCode;
	}

	public override bool Read(BProtocolStreamRead s)
	{
		if( !s.Read(__iReturnCode, 1) )
			return false;
		return true;
	}

	public override bool Write(BProtocolStreamWrite s)
	{
		if( !s.Write(__iReturnCode, 1) )
			return false;
		return true;
	}

	public override void Read(JSONObject json)
	{
		m_iReturnCode = (int)json["m1"].n;
	}

	public override void Write(JSONObject json)
	{
		json.SetField("m1", m_iReturnCode);
	}
}
