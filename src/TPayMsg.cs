/*
 * Holds a payment message's pay type, added cash, gold and energy amounts and a source string,
 * each kept in a BCryptInt or BCryptString wrapper behind a public property. Read and Write move
 * the four integer fields through the protocol stream, and Set copies another message's values in.
 */
using UnityEngine;

public class TPayMsg : BProtocolBase
{
	/*
	 * public var variables
	 */

	public int m_nPayType { get { return __iPayType.val; } set { __iPayType.val = value; } }
	public int m_nAddCash { get { return __iAddCash.val; } set { __iAddCash.val = value; } }
	public int m_nAddGold { get { return __iAddGold.val; } set { __iAddGold.val = value; } }
	public int m_nAddEnergy { get { return __iAddEnergy.val; } set { __iAddEnergy.val = value; } }
	public string m_strSrc { get { return __strSrc.val; } set { __strSrc.val = value; } }

	/*
	 * private variables
	 */
	private BCryptInt		__iPayType		= new BCryptInt();
	private BCryptInt		__iAddCash		= new BCryptInt();
	private BCryptInt		__iAddGold		= new BCryptInt();
	private BCryptInt		__iAddEnergy	= new BCryptInt();
	private BCryptString	__strSrc		= new BCryptString();

	/*
	 * class BProtocolBase implements
	 */
	public override bool Read( BProtocolStreamRead s )
	{
		// Fields are read in a fixed order with tags 1 to 4; the first failed read returns false,
		// so later fields keep their previous values.
		if( !s.Read(__iPayType, 1) )	return( false );
		if( !s.Read(__iAddCash, 2) )	return( false );
		if( !s.Read(__iAddGold, 3) )	return( false );
		if( !s.Read(__iAddEnergy, 4) )	return( false );

		return( true );
	}

	public override ushort PacketID(){ return( 0 ); }
	public override void Read( JSONObject json ){}

	public void Set( TPayMsg v )
	{
		__iPayType.val	= v.m_nPayType;
		__iAddCash.val	= v.m_nAddCash;
		__iAddGold.val	= v.m_nAddGold;
		__iAddEnergy.val	= v.m_nAddEnergy;
		__strSrc.val	= v.m_strSrc;

		// Set assigns through the wrappers' val, so when this message is in crypt mode SetCrypt is
		// called again over the new values.
		if( IsCrypt ) SetCrypt();
	}

	public override void SetCrypt()
	{
		// The base class's SetCrypt runs first, then each of the five wrapped fields.
		base.SetCrypt();

		__iPayType.SetCrypt();
		__iAddCash.SetCrypt();
		__iAddGold.SetCrypt();
		__iAddEnergy.SetCrypt();
		__strSrc.SetCrypt();
	}

	public override bool Write( BProtocolStreamWrite s )
	{
		// Write uses the same order and tags as Read.
		if( !s.Write(__iPayType, 1) )	return( false );
		if( !s.Write(__iAddCash, 2) )	return( false );
		if( !s.Write(__iAddGold, 3) )	return( false );
		if( !s.Write(__iAddEnergy, 4) )	return( false );

		return( true );
	}

	public override void Write( JSONObject json ) {}

}
