/*
 * Defines request and response packets for the fishing game protocol. Each packet derives from
 * BProtocolBase and can move its fields through either a tagged binary stream or a JSONObject.
 * Every field sits in a BCrypt* wrapper behind a plain property, and Read, Write, Set and SetCrypt
 * each walk those wrappers in one fixed sequence of numeric tags. Binary Read and Write use the
 * same tag for each field, and the JSON forms use the key "m" followed by that tag, so the two
 * formats line up field for field. Requests name their matching response type through ResFunc and
 * NewRes, while responses carry a signed result code with negative failure constants.
 */
using UnityEngine;
using System;

//----------------------------------------------------------------------------

public class FishingReqMoveAquaFish2 : BProtocolBase
{
	/// <summary>
	/// Callback signature for handling the FishingResMoveAquaFish2 that answers this request.
	/// NewRes below builds a new instance of that same type on every get, so two reads of NewRes
	/// never return the same object.
	/// </summary>
	public delegate	void						ResFunc( FishingResMoveAquaFish2 res );
	public FishingResMoveAquaFish2	NewRes			{ get { return new FishingResMoveAquaFish2();	} }
	/// <summary>
	/// Static id shared by all instances. PacketID returns it, so code holding only a BProtocolBase
	/// can still tell packets apart. The ids in this file are not in declaration order (65, 25, 67,
	/// 63, 50, 38, 84).
	/// </summary>
	public static UInt16		PACKET_ID		{ get { return 65;					} }
	
	public FishingReqMoveAquaFish2() : base()
	{
	}
	
	public override UInt16	PacketID()
	{
		return PACKET_ID;
	}
	
	// Read
	public override bool	Read( BProtocolStreamRead s )
	{
		// Fields come off the stream in tag order 1 then 2, matching Write below. The first failed
		// call returns false at once, so a failure on tag 2 returns without undoing tag 1's read.
		if (!s.Read(__strAquaID, 1)) {
			return false;
		}
		if (!s.Read(__nAquaFishUID, 2)) {
			return false;
		}
		return true;
	}
	
	// Read from JSON
	public override void Read( JSONObject json )
	{
		// Keys are "m" plus the binary tag, so m1 and m2 here match tags 1 and 2. The id comes
		// from the node's str field, and the uid comes from its numeric n field cast to Int64.
		m_strAquaID	= json["m1"].str;
		m_nAquaFishUID	= (Int64)json["m2"].n;
	}
	
	public void	Set( FishingReqMoveAquaFish2 v )
	{
		// Both values are copied from v through each wrapper's val. When IsCrypt is set, SetCrypt
		// is rerun over every wrapper after the copy, so Set ends in the same wrapper state as a
		// direct SetCrypt call.
		__strAquaID.val = v.m_strAquaID;
		__nAquaFishUID.val = v.m_nAquaFishUID;
		if (IsCrypt) {
			SetCrypt();
		}
	}
	
	public override void	SetCrypt()
	{
		// The base class's SetCrypt runs first, then one call per wrapper. A field added to this
		// class needs its own call here, as well as entries in Read, Write, both JSON methods and
		// Set, or that step will leave it out.
		base.SetCrypt();
		__strAquaID.SetCrypt();
		__nAquaFishUID.SetCrypt();
	}
	
	// Write
	public override bool	Write( BProtocolStreamWrite s )
	{
		// Tags 1 and 2 and their order mirror Read. Changing either one on only one side breaks a
		// round trip through these two methods.
		if (!s.Write(__strAquaID, 1)) {
			return false;
		}
		if (!s.Write(__nAquaFishUID, 2)) {
			return false;
		}
		return true;
	}
	
	// Write to JSON
	public override void Write( JSONObject json )
	{
		// Writes the property values, not the wrapper objects, under the same m1 and m2 keys that
		// Read(JSONObject) expects.
		json.SetField("m1", m_strAquaID);
		json.SetField("m2", m_nAquaFishUID);
	}
	
	
	/// <summary>
	/// Declaration order here has no effect on the stream; only the order of the Read and Write
	/// calls fixes the layout. Each public property forwards to the val of a private wrapper, so
	/// every access goes through the wrapper, including those inside the JSON methods.
	/// </summary>
	public string	m_strAquaID	{ get { return __strAquaID.val; } set { __strAquaID.val = value; } }
	private BCryptString	__strAquaID	= new BCryptString();
	public Int64	m_nAquaFishUID	{ get { return __nAquaFishUID.val; } set { __nAquaFishUID.val = value; } }
	private BCryptInt64	__nAquaFishUID	= new BCryptInt64();
};

public class FishingReqSellAquaFish2 : BProtocolBase
{
	/// <summary>
	/// Same pattern as FishingReqMoveAquaFish2: ResFunc and NewRes tie this request to
	/// FishingResSellAquaFish2.
	/// </summary>
	public delegate	void						ResFunc( FishingResSellAquaFish2 res );
	public FishingResSellAquaFish2	NewRes			{ get { return new FishingResSellAquaFish2();	} }
	public static UInt16		PACKET_ID		{ get { return 25;					} }
	
	public FishingReqSellAquaFish2() : base()
	{
	}
	
	public override UInt16	PacketID()
	{
		return PACKET_ID;
	}
	
	// Read
	public override bool	Read( BProtocolStreamRead s )
	{
		// This class numbers its fields 3, 4 and 5 rather than starting from 1. The uid also comes
		// before the aqua id, the reverse of FishingReqMoveAquaFish2. Tags are per class, so only
		// this class's Write and its JSON keys m3 to m5 must agree with them.
		if (!s.Read(__nAquaFishUID, 3)) {
			return false;
		}
		if (!s.Read(__strAquaID, 4)) {
			return false;
		}
		if (!s.Read(__bSellMaxFishOnly, 5)) {
			return false;
		}
		return true;
	}
	
	// Read from JSON
	public override void Read( JSONObject json )
	{
		m_nAquaFishUID	= (Int64)json["m3"].n;
		m_strAquaID	= json["m4"].str;
		// m5 is read through the node's b field as a bool. m3 and m4 follow the same n and str
		// pattern as the other requests.
		m_bSellMaxFishOnly	= json["m5"].b;
	}
	
	public void	Set( FishingReqSellAquaFish2 v )
	{
		__nAquaFishUID.val = v.m_nAquaFishUID;
		__strAquaID.val = v.m_strAquaID;
		// All three wrappers are assigned before the IsCrypt check, so SetCrypt runs over the
		// copied values rather than the old ones.
		__bSellMaxFishOnly.val = v.m_bSellMaxFishOnly;
		if (IsCrypt) {
			SetCrypt();
		}
	}
	
	public override void	SetCrypt()
	{
		base.SetCrypt();
		__nAquaFishUID.SetCrypt();
		__strAquaID.SetCrypt();
		__bSellMaxFishOnly.SetCrypt();
	}
	
	// Write
	public override bool	Write( BProtocolStreamWrite s )
	{
		// Same 3, 4, 5 sequence as Read. A false from any call stops the rest from being written
		// and is returned to the caller.
		if (!s.Write(__nAquaFishUID, 3)) {
			return false;
		}
		if (!s.Write(__strAquaID, 4)) {
			return false;
		}
		if (!s.Write(__bSellMaxFishOnly, 5)) {
			return false;
		}
		return true;
	}
	
	// Write to JSON
	public override void Write( JSONObject json )
	{
		json.SetField("m3", m_nAquaFishUID);
		json.SetField("m4", m_strAquaID);
		json.SetField("m5", m_bSellMaxFishOnly);
	}
	
	
	/// <summary>
	/// The bool is held in a BCryptBool, just as the numbers and the string are held in their own
	/// wrapper types.
	/// </summary>
	public bool	m_bSellMaxFishOnly	{ get { return __bSellMaxFishOnly.val; } set { __bSellMaxFishOnly.val = value; } }
	private BCryptBool	__bSellMaxFishOnly	= new BCryptBool();
	public Int64	m_nAquaFishUID	{ get { return __nAquaFishUID.val; } set { __nAquaFishUID.val = value; } }
	private BCryptInt64	__nAquaFishUID	= new BCryptInt64();
	public string	m_strAquaID	{ get { return __strAquaID.val; } set { __strAquaID.val = value; } }
	private BCryptString	__strAquaID	= new BCryptString();
};

public class FishingReqSellItem : BProtocolBase
{
	/// <summary>
	/// Ties this request to FishingResSellItem through ResFunc and NewRes.
	/// </summary>
	public delegate	void						ResFunc( FishingResSellItem res );
	public FishingResSellItem	NewRes			{ get { return new FishingResSellItem();	} }
	public static UInt16		PACKET_ID		{ get { return 67;					} }
	
	public FishingReqSellItem() : base()
	{
	}
	
	public override UInt16	PacketID()
	{
		return PACKET_ID;
	}
	
	// Read
	public override bool	Read( BProtocolStreamRead s )
	{
		// Three fields with tags 1 to 3: item uid, gold price and count. The count is tag 3 here
		// and m3 in JSON, matching Write.
		if (!s.Read(__nItemUID, 1)) {
			return false;
		}
		if (!s.Read(__iSellGoldPrice, 2)) {
			return false;
		}
		if (!s.Read(__iSellCount, 3)) {
			return false;
		}
		return true;
	}
	
	// Read from JSON
	public override void Read( JSONObject json )
	{
		m_nItemUID	= (Int64)json["m1"].n;
		m_iSellGoldPrice	= (Int32)json["m2"].n;
		// Both Int32 fields are cast from the node's n. The last line uses the alias int, which is
		// the same type as Int32.
		m_nSellCount = (int)json["m3"].n;
	}
	
	public void	Set( FishingReqSellItem v )
	{
		__nItemUID.val = v.m_nItemUID;
		__iSellGoldPrice.val = v.m_iSellGoldPrice;
		// The property m_nSellCount is backed by __iSellCount, so this line copies the count even
		// though the two names differ.
		__iSellCount.val = v.m_nSellCount;
		if (IsCrypt) {
			SetCrypt();
		}
	}
	
	public override void	SetCrypt()
	{
		base.SetCrypt();
		__nItemUID.SetCrypt();
		__iSellGoldPrice.SetCrypt();
		__iSellCount.SetCrypt();
	}
	
	// Write
	public override bool	Write( BProtocolStreamWrite s )
	{
		if (!s.Write(__nItemUID, 1)) {
			return false;
		}
		if (!s.Write(__iSellGoldPrice, 2)) {
			return false;
		}
		if (!s.Write(__iSellCount, 3)) {
			return false;
		}
		return true;
	}
	
	// Write to JSON
	public override void Write( JSONObject json )
	{
		json.SetField("m1", m_nItemUID);
		json.SetField("m2", m_iSellGoldPrice);
		json.SetField("m3", m_nSellCount);
	}
	
	
	public Int32	m_iSellGoldPrice	{ get { return __iSellGoldPrice.val; } set { __iSellGoldPrice.val = value; } }
	private BCryptInt	__iSellGoldPrice	= new BCryptInt();
	public Int64	m_nItemUID	{ get { return __nItemUID.val; } set { __nItemUID.val = value; } }
	private BCryptInt64	__nItemUID	= new BCryptInt64();
	/// <summary>
	/// The public name m_nSellCount, the private wrapper __iSellCount and the JSON key m3 all refer
	/// to one value. Renaming any of them needs matching changes in Read, Write, Set and SetCrypt.
	/// </summary>
	public Int32	m_nSellCount	{ get { return __iSellCount.val; } set { __iSellCount.val = value; } }
	private BCryptInt	__iSellCount	= new BCryptInt();
};

public class FishingReqSetMainAqua : BProtocolBase
{
	/// <summary>
	/// Ties this request to FishingResSetMainAqua through ResFunc and NewRes.
	/// </summary>
	public delegate	void						ResFunc( FishingResSetMainAqua res );
	public FishingResSetMainAqua	NewRes			{ get { return new FishingResSetMainAqua();	} }
	public static UInt16		PACKET_ID		{ get { return 63;					} }
	
	public FishingReqSetMainAqua() : base()
	{
	}
	
	public override UInt16	PacketID()
	{
		return PACKET_ID;
	}
	
	// Read
	public override bool	Read( BProtocolStreamRead s )
	{
		// The main aqua id is tag 1 and the fish uid is tag 2. This is the same layout as
		// FishingReqMoveAquaFish2, but under a different PACKET_ID.
		if (!s.Read(__strMainAquaID, 1)) {
			return false;
		}
		if (!s.Read(__nAquaFishUID, 2)) {
			return false;
		}
		return true;
	}
	
	// Read from JSON
	public override void Read( JSONObject json )
	{
		m_strMainAquaID	= json["m1"].str;
		m_nAquaFishUID	= (Int64)json["m2"].n;
	}
	
	public void	Set( FishingReqSetMainAqua v )
	{
		__strMainAquaID.val = v.m_strMainAquaID;
		__nAquaFishUID.val = v.m_nAquaFishUID;
		if (IsCrypt) {
			SetCrypt();
		}
	}
	
	public override void	SetCrypt()
	{
		base.SetCrypt();
		__strMainAquaID.SetCrypt();
		__nAquaFishUID.SetCrypt();
	}
	
	// Write
	public override bool	Write( BProtocolStreamWrite s )
	{
		if (!s.Write(__strMainAquaID, 1)) {
			return false;
		}
		if (!s.Write(__nAquaFishUID, 2)) {
			return false;
		}
		return true;
	}
	
	// Write to JSON
	public override void Write( JSONObject json )
	{
		json.SetField("m1", m_strMainAquaID);
		json.SetField("m2", m_nAquaFishUID);
	}
	
	
	public Int64	m_nAquaFishUID	{ get { return __nAquaFishUID.val; } set { __nAquaFishUID.val = value; } }
	private BCryptInt64	__nAquaFishUID	= new BCryptInt64();
	public string	m_strMainAquaID	{ get { return __strMainAquaID.val; } set { __strMainAquaID.val = value; } }
	private BCryptString	__strMainAquaID	= new BCryptString();
};

public class FishingResAcceptFriend : BProtocolBase
{
	/// <summary>
	/// Negative values name failure results carried in m_iReturnCode. -1 stands for the database
	/// failure here and in both response classes below.
	/// </summary>
	public const Int32	ReturnCode_Fail_DB	= -1;
	public const Int32	ReturnCode_Fail_TargetFriendCountOver	= -2;
	/// <summary>
	/// Response classes declare no ResFunc or NewRes of their own.
	/// </summary>
	public static UInt16		PACKET_ID		{ get { return 50;					} }
	
	public FishingResAcceptFriend() : base()
	{
	}
	
	public override UInt16	PacketID()
	{
		return PACKET_ID;
	}
	
	// Read
	public override bool	Read( BProtocolStreamRead s )
	{
		// The tag list runs 1, 3, 4, 5, 6, 7 and skips 2. The JSON keys skip m2 to match, so the
		// six fields pair up by number across all four methods.
		if (!s.Read(__iReturnCode, 1)) {
			return false;
		}
		if (!s.Read(__nFriendID, 3)) {
			return false;
		}
		if (!s.Read(__iFriendLevel, 4)) {
			return false;
		}
		if (!s.Read(__iLeftLastLoginTime, 5)) {
			return false;
		}
		if (!s.Read(__iLeftEnergySendTime, 6)) {
			return false;
		}
		if (!s.Read(__bNotYet, 7)) {
			return false;
		}
		return true;
	}
	
	// Read from JSON
	public override void Read( JSONObject json )
	{
		m_iReturnCode	= (Int32)json["m1"].n;
		m_nFriendID	= (Int64)json["m3"].n;
		m_iFriendLevel	= (Int32)json["m4"].n;
		m_iLeftLastLoginTime	= (Int32)json["m5"].n;
		m_iLeftEnergySendTime	= (Int32)json["m6"].n;
		m_bNotYet	= json["m7"].b;
	}
	
	// 결과 코드
	public override	Int32	ReturnCode()
	{
		// Returns the decoded code through the property, so base-class code can read the outcome
		// without knowing this type.
		return m_iReturnCode;
	}
	
	
	public void	Set( FishingResAcceptFriend v )
	{
		__iReturnCode.val = v.m_iReturnCode;
		__nFriendID.val = v.m_nFriendID;
		__iFriendLevel.val = v.m_iFriendLevel;
		__iLeftLastLoginTime.val = v.m_iLeftLastLoginTime;
		__iLeftEnergySendTime.val = v.m_iLeftEnergySendTime;
		__bNotYet.val = v.m_bNotYet;
		// Six values are copied, then the same IsCrypt check as in every Set in this file.
		if (IsCrypt) {
			SetCrypt();
		}
	}
	
	public override void	SetCrypt()
	{
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__nFriendID.SetCrypt();
		__iFriendLevel.SetCrypt();
		__iLeftLastLoginTime.SetCrypt();
		__iLeftEnergySendTime.SetCrypt();
		__bNotYet.SetCrypt();
	}
	
	// Write
	public override bool	Write( BProtocolStreamWrite s )
	{
		// The return code is written first, under tag 1, ahead of the friend data.
		if (!s.Write(__iReturnCode, 1)) {
			return false;
		}
		if (!s.Write(__nFriendID, 3)) {
			return false;
		}
		if (!s.Write(__iFriendLevel, 4)) {
			return false;
		}
		if (!s.Write(__iLeftLastLoginTime, 5)) {
			return false;
		}
		if (!s.Write(__iLeftEnergySendTime, 6)) {
			return false;
		}
		if (!s.Write(__bNotYet, 7)) {
			return false;
		}
		return true;
	}
	
	// Write to JSON
	public override void Write( JSONObject json )
	{
		json.SetField("m1", m_iReturnCode);
		json.SetField("m3", m_nFriendID);
		json.SetField("m4", m_iFriendLevel);
		json.SetField("m5", m_iLeftLastLoginTime);
		json.SetField("m6", m_iLeftEnergySendTime);
		json.SetField("m7", m_bNotYet);
	}
	
	
	public bool	m_bNotYet	{ get { return __bNotYet.val; } set { __bNotYet.val = value; } }
	private BCryptBool	__bNotYet	= new BCryptBool();
	public Int32	m_iFriendLevel	{ get { return __iFriendLevel.val; } set { __iFriendLevel.val = value; } }
	private BCryptInt	__iFriendLevel	= new BCryptInt();
	public Int32	m_iLeftEnergySendTime	{ get { return __iLeftEnergySendTime.val; } set { __iLeftEnergySendTime.val = value; } }
	private BCryptInt	__iLeftEnergySendTime	= new BCryptInt();
	public Int32	m_iLeftLastLoginTime	{ get { return __iLeftLastLoginTime.val; } set { __iLeftLastLoginTime.val = value; } }
	private BCryptInt	__iLeftLastLoginTime	= new BCryptInt();
	public Int32	m_iReturnCode	{ get { return __iReturnCode.val; } set { __iReturnCode.val = value; } }
	private BCryptInt	__iReturnCode	= new BCryptInt();
	public Int64	m_nFriendID	{ get { return __nFriendID.val; } set { __nFriendID.val = value; } }
	private BCryptInt64	__nFriendID	= new BCryptInt64();
};

public class FishingResBuyCashItem : BProtocolBase
{
	/// <summary>
	/// -1 to -3 name failures. Which one applies depends on whoever fills m_iReturnCode.
	/// </summary>
	public const Int32	ReturnCode_Fail_DB	= -1;
	public const Int32	ReturnCode_Fail_NotEnoughCash	= -2;
	public const Int32	ReturnCode_Fail_NotEnoughGold	= -3;
	public static UInt16		PACKET_ID		{ get { return 38;					} }
	
	public FishingResBuyCashItem() : base()
	{
	}
	
	public override UInt16	PacketID()
	{
		return PACKET_ID;
	}
	
	// Read
	public override bool	Read( BProtocolStreamRead s )
	{
		// Seventeen fields are read in one fixed sequence: tags 1 and 2, then 5 through 19, with 3
		// and 4 unused. If reading tag 10 fails, the calls for tags 11 to 19 never run and false
		// is returned.
		if (!s.Read(__iReturnCode, 1)) {
			return false;
		}
		if (!s.Read(__iCash, 2)) {
			return false;
		}
		if (!s.Read(__strItemID, 5)) {
			return false;
		}
		if (!s.Read(__iAquaSize, 6)) {
			return false;
		}
		if (!s.Read(__nItemUID, 7)) {
			return false;
		}
		if (!s.Read(__iGold, 8)) {
			return false;
		}
		if (!s.Read(__strItemAttr, 9)) {
			return false;
		}
		if (!s.Read(__iItemCount, 10)) {
			return false;
		}
		if (!s.Read(__iItemUpgrade, 11)) {
			return false;
		}
		if (!s.Read(__strAction, 12)) {
			return false;
		}
		if (!s.Read(__strAquaID, 13)) {
			return false;
		}
		if (!s.Read(__iAquaUpgrade, 14)) {
			return false;
		}
		if (!s.Read(__iBoosterLeft, 15)) {
			return false;
		}
		if (!s.Read(__iUseItemCount, 16)) {
			return false;
		}
		if (!s.Read(__bItemUpgradeFail, 17)) {
			return false;
		}
		if (!s.Read(__bNewMail, 18)) {
			return false;
		}
		if (!s.Read(__iSlotSize, 19)) {
			return false;
		}
		return true;
	}
	
	// Read from JSON
	public override void Read( JSONObject json )
	{
		// The JSON keys skip m3 and m4 exactly as the binary tags do. m19 uses the int alias,
		// identical to Int32.
		m_iReturnCode	= (Int32)json["m1"].n;
		m_iCash	= (Int32)json["m2"].n;
		m_strItemID	= json["m5"].str;
		m_iAquaSize	= (Int32)json["m6"].n;
		m_nItemUID	= (Int64)json["m7"].n;
		m_iGold	= (Int32)json["m8"].n;
		m_strItemAttr	= json["m9"].str;
		m_iItemCount	= (Int32)json["m10"].n;
		m_iItemUpgrade	= (Int32)json["m11"].n;
		m_strAction	= json["m12"].str;
		m_strAquaID	= json["m13"].str;
		m_iAquaUpgrade	= (Int32)json["m14"].n;
		m_iBoosterLeft	= (Int32)json["m15"].n;
		m_iUseItemCount	= (Int32)json["m16"].n;
		m_bItemUpgradeFail	= json["m17"].b;
		m_bNewMail	= json["m18"].b;
		m_iSlotSize = (int)json["m19"].n;
	}
	
	// 결과 코드
	public override	Int32	ReturnCode()
	{
		return m_iReturnCode;
	}
	
	
	public void	Set( FishingResBuyCashItem v )
	{
		// All seventeen values are copied before the IsCrypt check. A new field must be added here
		// too, or Set would leave it at its previous value.
		__iReturnCode.val = v.m_iReturnCode;
		__iCash.val = v.m_iCash;
		__strItemID.val = v.m_strItemID;
		__iAquaSize.val = v.m_iAquaSize;
		__nItemUID.val = v.m_nItemUID;
		__iGold.val = v.m_iGold;
		__strItemAttr.val = v.m_strItemAttr;
		__iItemCount.val = v.m_iItemCount;
		__iItemUpgrade.val = v.m_iItemUpgrade;
		__strAction.val = v.m_strAction;
		__strAquaID.val = v.m_strAquaID;
		__iAquaUpgrade.val = v.m_iAquaUpgrade;
		__iBoosterLeft.val = v.m_iBoosterLeft;
		__iUseItemCount.val = v.m_iUseItemCount;
		__bItemUpgradeFail.val = v.m_bItemUpgradeFail;
		__bNewMail.val = v.m_bNewMail;
		__iSlotSize.val = v.m_iSlotSize;
		if (IsCrypt) {
			SetCrypt();
		}
	}
	
	public override void	SetCrypt()
	{
		// One call per field, seventeen in all, after the base call.
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__iCash.SetCrypt();
		__strItemID.SetCrypt();
		__iAquaSize.SetCrypt();
		__nItemUID.SetCrypt();
		__iGold.SetCrypt();
		__strItemAttr.SetCrypt();
		__iItemCount.SetCrypt();
		__iItemUpgrade.SetCrypt();
		__strAction.SetCrypt();
		__strAquaID.SetCrypt();
		__iAquaUpgrade.SetCrypt();
		__iBoosterLeft.SetCrypt();
		__iUseItemCount.SetCrypt();
		__bItemUpgradeFail.SetCrypt();
		__bNewMail.SetCrypt();
		__iSlotSize.SetCrypt();
	}
	
	// Write
	public override bool	Write( BProtocolStreamWrite s )
	{
		// Write order and tags repeat Read one for one. Keeping the two lists identical is what
		// lets a packet written here be read back by Read.
		if (!s.Write(__iReturnCode, 1)) {
			return false;
		}
		if (!s.Write(__iCash, 2)) {
			return false;
		}
		if (!s.Write(__strItemID, 5)) {
			return false;
		}
		if (!s.Write(__iAquaSize, 6)) {
			return false;
		}
		if (!s.Write(__nItemUID, 7)) {
			return false;
		}
		if (!s.Write(__iGold, 8)) {
			return false;
		}
		if (!s.Write(__strItemAttr, 9)) {
			return false;
		}
		if (!s.Write(__iItemCount, 10)) {
			return false;
		}
		if (!s.Write(__iItemUpgrade, 11)) {
			return false;
		}
		if (!s.Write(__strAction, 12)) {
			return false;
		}
		if (!s.Write(__strAquaID, 13)) {
			return false;
		}
		if (!s.Write(__iAquaUpgrade, 14)) {
			return false;
		}
		if (!s.Write(__iBoosterLeft, 15)) {
			return false;
		}
		if (!s.Write(__iUseItemCount, 16)) {
			return false;
		}
		if (!s.Write(__bItemUpgradeFail, 17)) {
			return false;
		}
		if (!s.Write(__bNewMail, 18)) {
			return false;
		}
		if (!s.Write(__iSlotSize, 19)) {
			return false;
		}
		return true;
	}
	
	// Write to JSON
	public override void Write( JSONObject json )
	{
		json.SetField("m1", m_iReturnCode);
		json.SetField("m2", m_iCash);
		json.SetField("m5", m_strItemID);
		json.SetField("m6", m_iAquaSize);
		json.SetField("m7", m_nItemUID);
		json.SetField("m8", m_iGold);
		json.SetField("m9", m_strItemAttr);
		json.SetField("m10", m_iItemCount);
		json.SetField("m11", m_iItemUpgrade);
		json.SetField("m12", m_strAction);
		json.SetField("m13", m_strAquaID);
		json.SetField("m14", m_iAquaUpgrade);
		json.SetField("m15", m_iBoosterLeft);
		json.SetField("m16", m_iUseItemCount);
		json.SetField("m17", m_bItemUpgradeFail);
		json.SetField("m18", m_bNewMail);
		json.SetField("m19", m_iSlotSize);
	}
	
	
	/// <summary>
	/// Declarations are grouped by type prefix and name, not by tag. Only the Read and Write call
	/// order fixes the stream layout.
	/// </summary>
	public bool	m_bItemUpgradeFail	{ get { return __bItemUpgradeFail.val; } set { __bItemUpgradeFail.val = value; } }
	private BCryptBool	__bItemUpgradeFail	= new BCryptBool();
	public bool	m_bNewMail	{ get { return __bNewMail.val; } set { __bNewMail.val = value; } }
	private BCryptBool	__bNewMail	= new BCryptBool();
	public Int32	m_iAquaSize	{ get { return __iAquaSize.val; } set { __iAquaSize.val = value; } }
	private BCryptInt	__iAquaSize	= new BCryptInt();
	public Int32	m_iAquaUpgrade	{ get { return __iAquaUpgrade.val; } set { __iAquaUpgrade.val = value; } }
	private BCryptInt	__iAquaUpgrade	= new BCryptInt();
	public Int32	m_iBoosterLeft	{ get { return __iBoosterLeft.val; } set { __iBoosterLeft.val = value; } }
	private BCryptInt	__iBoosterLeft	= new BCryptInt();
	public Int32	m_iCash	{ get { return __iCash.val; } set { __iCash.val = value; } }
	private BCryptInt	__iCash	= new BCryptInt();
	public Int32	m_iGold	{ get { return __iGold.val; } set { __iGold.val = value; } }
	private BCryptInt	__iGold	= new BCryptInt();
	public Int32	m_iItemCount	{ get { return __iItemCount.val; } set { __iItemCount.val = value; } }
	private BCryptInt	__iItemCount	= new BCryptInt();
	public Int32	m_iItemUpgrade	{ get { return __iItemUpgrade.val; } set { __iItemUpgrade.val = value; } }
	private BCryptInt	__iItemUpgrade	= new BCryptInt();
	public Int32	m_iReturnCode	{ get { return __iReturnCode.val; } set { __iReturnCode.val = value; } }
	private BCryptInt	__iReturnCode	= new BCryptInt();
	public Int32	m_iSlotSize	{ get { return __iSlotSize.val; } set { __iSlotSize.val = value; } }
	private BCryptInt	__iSlotSize	= new BCryptInt();
	public Int32	m_iUseItemCount	{ get { return __iUseItemCount.val; } set { __iUseItemCount.val = value; } }
	private BCryptInt	__iUseItemCount	= new BCryptInt();
	public Int64	m_nItemUID	{ get { return __nItemUID.val; } set { __nItemUID.val = value; } }
	private BCryptInt64	__nItemUID	= new BCryptInt64();
	public string	m_strAction	{ get { return __strAction.val; } set { __strAction.val = value; } }
	private BCryptString	__strAction	= new BCryptString();
	public string	m_strAquaID	{ get { return __strAquaID.val; } set { __strAquaID.val = value; } }
	private BCryptString	__strAquaID	= new BCryptString();
	public string	m_strItemAttr	{ get { return __strItemAttr.val; } set { __strItemAttr.val = value; } }
	private BCryptString	__strItemAttr	= new BCryptString();
	public string	m_strItemID	{ get { return __strItemID.val; } set { __strItemID.val = value; } }
	private BCryptString	__strItemID	= new BCryptString();
};

public class FishingResEventReward : BProtocolBase
{
	/// <summary>
	/// The failure codes are declared out of numeric order, with -4 first. Only the value, not the
	/// declaration order, ends up in m_iReturnCode.
	/// </summary>
	public const Int32	ReturnCode_Fail_AlreadyExists	= -4;
	public const Int32	ReturnCode_Fail_DB	= -1;
	public const Int32	ReturnCode_Fail_NotEnoughCash	= -2;
	public const Int32	ReturnCode_Fail_NotExists	= -3;
	public static UInt16		PACKET_ID		{ get { return 84;					} }
	
	public FishingResEventReward() : base()
	{
	}
	
	/// <summary>
	/// Passes v to the existing nested item's Set instead of swapping in v itself. As a result,
	/// m_NewItem keeps returning the same instance it returned before.
	/// </summary>
	public void		m_NewItem_Set( FishingItem v )
	{
		__NewItem.Set(v);
	}
	
	/// <summary>
	/// Same as m_NewItem_Set, for the item stored under tag 9.
	/// </summary>
	public void		m_UpdateItem_Set( FishingItem v )
	{
		__UpdateItem.Set(v);
	}

	public override UInt16	PacketID()
	{
		return PACKET_ID;
	}
	
	// Read
	public override bool	Read( BProtocolStreamRead s )
	{
		// Tags 1 to 11 run in sequence: seven Int32 amounts, two nested FishingItem objects at 8
		// and 9, then two flags.
		if (!s.Read(__iReturnCode, 1)) {
			return false;
		}
		if (!s.Read(__iAddExp, 2)) {
			return false;
		}
		if (!s.Read(__iAddCash, 3)) {
			return false;
		}
		if (!s.Read(__iAddGold, 4)) {
			return false;
		}
		if (!s.Read(__iAddGachaTicket, 5)) {
			return false;
		}
		if (!s.Read(__iAddGachaGoldTicket, 6)) {
			return false;
		}
		if (!s.Read(__iAddGachaCashTicket, 7)) {
			return false;
		}
		// The nested items are read through ReadClass into the existing instances returned by
		// m_NewItem and m_UpdateItem, not into new objects. A failure here skips every field after
		// it.
		if (!s.ReadClass<FishingItem>(m_NewItem, 8)) {
			return false;
		}
		if (!s.ReadClass<FishingItem>(m_UpdateItem, 9)) {
			return false;
		}
		if (!s.Read(__bNewMail, 10)) {
			return false;
		}
		if (!s.Read(__bChangeUser, 11)) {
			return false;
		}
		return true;
	}
	
	// Read from JSON
	public override void Read( JSONObject json )
	{
		m_iReturnCode	= (Int32)json["m1"].n;
		m_iAddExp	= (Int32)json["m2"].n;
		m_iAddCash	= (Int32)json["m3"].n;
		m_iAddGold	= (Int32)json["m4"].n;
		m_iAddGachaTicket	= (Int32)json["m5"].n;
		m_iAddGachaGoldTicket	= (Int32)json["m6"].n;
		m_iAddGachaCashTicket	= (Int32)json["m7"].n;
		// The nested JSON nodes under m8 and m9 are handed to each FishingItem's own Read. The
		// item's key layout is therefore defined by that class, not here.
		m_NewItem.Read( json["m8"] );
		m_UpdateItem.Read( json["m9"] );
		m_bNewMail	= json["m10"].b;
		m_bChangeUser	= json["m11"].b;
	}
	
	// 결과 코드
	public override	Int32	ReturnCode()
	{
		return m_iReturnCode;
	}
	
	
	public void	Set( FishingResEventReward v )
	{
		__iReturnCode.val = v.m_iReturnCode;
		__iAddExp.val = v.m_iAddExp;
		__iAddCash.val = v.m_iAddCash;
		__iAddGold.val = v.m_iAddGold;
		__iAddGachaTicket.val = v.m_iAddGachaTicket;
		__iAddGachaGoldTicket.val = v.m_iAddGachaGoldTicket;
		__iAddGachaCashTicket.val = v.m_iAddGachaCashTicket;
		// The nested items are passed to Set on the existing instances rather than reassigning the
		// fields, which have no setters.
		__NewItem.Set(v.m_NewItem);
		__UpdateItem.Set(v.m_UpdateItem);
		__bNewMail.val = v.m_bNewMail;
		__bChangeUser.val = v.m_bChangeUser;
		if (IsCrypt) {
			SetCrypt();
		}
	}
	
	public override void	SetCrypt()
	{
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__iAddExp.SetCrypt();
		__iAddCash.SetCrypt();
		__iAddGold.SetCrypt();
		__iAddGachaTicket.SetCrypt();
		__iAddGachaGoldTicket.SetCrypt();
		__iAddGachaCashTicket.SetCrypt();
		// SetCrypt is also forwarded to both nested FishingItem objects, so their own SetCrypt
		// runs in the same pass.
		__NewItem.SetCrypt();
		__UpdateItem.SetCrypt();
		__bNewMail.SetCrypt();
		__bChangeUser.SetCrypt();
	}
	
	// Write
	public override bool	Write( BProtocolStreamWrite s )
	{
		if (!s.Write(__iReturnCode, 1)) {
			return false;
		}
		if (!s.Write(__iAddExp, 2)) {
			return false;
		}
		if (!s.Write(__iAddCash, 3)) {
			return false;
		}
		if (!s.Write(__iAddGold, 4)) {
			return false;
		}
		if (!s.Write(__iAddGachaTicket, 5)) {
			return false;
		}
		if (!s.Write(__iAddGachaGoldTicket, 6)) {
			return false;
		}
		if (!s.Write(__iAddGachaCashTicket, 7)) {
			return false;
		}
		// WriteClass sends each nested item under a single tag, 8 and 9, mirroring ReadClass in
		// Read.
		if (!s.WriteClass<FishingItem>(m_NewItem, 8)) {
			return false;
		}
		if (!s.WriteClass<FishingItem>(m_UpdateItem, 9)) {
			return false;
		}
		if (!s.Write(__bNewMail, 10)) {
			return false;
		}
		if (!s.Write(__bChangeUser, 11)) {
			return false;
		}
		return true;
	}
	
	// Write to JSON
	public override void Write( JSONObject json )
	{
		json.SetField("m1", m_iReturnCode);
		json.SetField("m2", m_iAddExp);
		json.SetField("m3", m_iAddCash);
		json.SetField("m4", m_iAddGold);
		json.SetField("m5", m_iAddGachaTicket);
		json.SetField("m6", m_iAddGachaGoldTicket);
		json.SetField("m7", m_iAddGachaCashTicket);
		// Each nested item is first written into a new empty JSONObject, then attached under m8 or
		// m9. This gives the nested shape that Read(JSONObject) passes back to FishingItem.Read.
		JSONObject n__NewItem	= JSONObject.obj;
		m_NewItem.Write( n__NewItem );
		json.SetField("m8", n__NewItem);
		JSONObject n__UpdateItem	= JSONObject.obj;
		m_UpdateItem.Write( n__UpdateItem );
		json.SetField("m9", n__UpdateItem);
		json.SetField("m10", m_bNewMail);
		json.SetField("m11", m_bChangeUser);
	}
	
	
	public bool	m_bChangeUser	{ get { return __bChangeUser.val; } set { __bChangeUser.val = value; } }
	private BCryptBool	__bChangeUser	= new BCryptBool();
	public bool	m_bNewMail	{ get { return __bNewMail.val; } set { __bNewMail.val = value; } }
	private BCryptBool	__bNewMail	= new BCryptBool();
	public Int32	m_iAddCash	{ get { return __iAddCash.val; } set { __iAddCash.val = value; } }
	private BCryptInt	__iAddCash	= new BCryptInt();
	public Int32	m_iAddExp	{ get { return __iAddExp.val; } set { __iAddExp.val = value; } }
	private BCryptInt	__iAddExp	= new BCryptInt();
	public Int32	m_iAddGachaCashTicket	{ get { return __iAddGachaCashTicket.val; } set { __iAddGachaCashTicket.val = value; } }
	private BCryptInt	__iAddGachaCashTicket	= new BCryptInt();
	public Int32	m_iAddGachaGoldTicket	{ get { return __iAddGachaGoldTicket.val; } set { __iAddGachaGoldTicket.val = value; } }
	private BCryptInt	__iAddGachaGoldTicket	= new BCryptInt();
	public Int32	m_iAddGachaTicket	{ get { return __iAddGachaTicket.val; } set { __iAddGachaTicket.val = value; } }
	private BCryptInt	__iAddGachaTicket	= new BCryptInt();
	public Int32	m_iAddGold	{ get { return __iAddGold.val; } set { __iAddGold.val = value; } }
	private BCryptInt	__iAddGold	= new BCryptInt();
	public Int32	m_iReturnCode	{ get { return __iReturnCode.val; } set { __iReturnCode.val = value; } }
	private BCryptInt	__iReturnCode	= new BCryptInt();
	/// <summary>
	/// Get-only properties over fields created once at construction. Callers change the nested
	/// items in place or through m_NewItem_Set and m_UpdateItem_Set, never by replacing the
	/// reference.
	/// </summary>
	public FishingItem	m_NewItem	{ get { return __NewItem; } }
	private FishingItem	__NewItem	= new FishingItem();
	public FishingItem	m_UpdateItem	{ get { return __UpdateItem; } }
	private FishingItem	__UpdateItem	= new FishingItem();
};
