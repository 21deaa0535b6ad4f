/*
 * Holds the reply to a fishing action and converts it to and from two formats. The first is a
 * tagged binary stream read and written through BProtocolStreamRead and BProtocolStreamWrite; the
 * second is a JSONObject whose keys are "m" plus the same tag number. Each scalar lives in a
 * private BCrypt wrapper behind a public property over its val, while the two FishingItem lists
 * are exposed as the wrapper objects themselves. Set copies another instance, and when IsCrypt is
 * on it finishes with SetCrypt, which reaches base.SetCrypt, every wrapper and both lists. A new
 * field must be added to all six member methods, with the same tag and key in each.
 */
using System;

public class FishingResFish : BProtocolBase
{
	/// <summary>
	/// Returned by the PacketID override. The value 6 differs from FishingResFishBookReward's 129,
	/// and because it is a getter over a literal, every read yields the same number.
	/// </summary>
	public static ushort PACKET_ID	{ get { return 6       ; } }

	/// <summary>
	/// Negative failure codes that the ReturnCode override can report through m_iReturnCode.
	/// Nothing in this class sets or checks them, so the value comes only from a decoded packet or
	/// from a caller's assignment.
	/// </summary>
	public const int ReturnCode_Fail_DB = -3;
	public const int ReturnCode_Fail_NoData = -2;
	public const int ReturnCode_Fail_NotLogin = -1;

	/// <summary>
	/// Every scalar below follows this pattern: a private wrapper created with the object and never
	/// reassigned here, plus a public property that reads and writes its val. Because the wrapper
	/// is always there, Read, Write and SetCrypt can hand it straight to the stream or call it
	/// directly.
	/// </summary>
	private BCryptInt __iReturnCode = new BCryptInt();
	public int m_iReturnCode 
	{
		get{ return __iReturnCode.val; }
		set{ __iReturnCode.val = value; }
	}
	private BCryptString __strFishID = new BCryptString();
	public string m_strFishID 
	{
		get{ return __strFishID.val; }
		set{ __strFishID.val = value; }
	}
	private BCryptFloat __fFishLength = new BCryptFloat();
	public float m_fFishLength 
	{
		get{ return __fFishLength.val; }
		set{ __fFishLength.val = value; }
	}
	private BCryptInt __iRewardGold = new BCryptInt();
	public int m_iRewardGold 
	{
		get{ return __iRewardGold.val; }
		set{ __iRewardGold.val = value; }
	}
	private BCryptInt __iRewardCash = new BCryptInt();
	public int m_iRewardCash 
	{
		get{ return __iRewardCash.val; }
		set{ __iRewardCash.val = value; }
	}
	private BCryptString __strRewardItemID = new BCryptString();
	public string m_strRewardItemID 
	{
		get{ return __strRewardItemID.val; }
		set{ __strRewardItemID.val = value; }
	}
	private BCryptInt __iRewardExp = new BCryptInt();
	public int m_iRewardExp 
	{
		get{ return __iRewardExp.val; }
		set{ __iRewardExp.val = value; }
	}
	private BCryptInt __iRewardPoint = new BCryptInt();
	public int m_iRewardPoint 
	{
		get{ return __iRewardPoint.val; }
		set{ __iRewardPoint.val = value; }
	}
	private BCryptBool __bNight = new BCryptBool();
	public bool m_bNight 
	{
		get{ return __bNight.val; }
		set{ __bNight.val = value; }
	}
	private BCryptInt __iContestMyRank = new BCryptInt();
	public int m_iContestMyRank 
	{
		get{ return __iContestMyRank.val; }
		set{ __iContestMyRank.val = value; }
	}
	private BCryptFloat __fContestMyValue = new BCryptFloat();
	public float m_fContestMyValue 
	{
		get{ return __fContestMyValue.val; }
		set{ __fContestMyValue.val = value; }
	}
	/// <summary>
	/// There is only a getter. Callers change the equipment list's contents through the returned
	/// BCryptList instead of assigning a new one, so Read, Set and SetCrypt all work on this same
	/// instance.
	/// </summary>
	private BCryptList<FishingItem> __listEquipItem = new BCryptList<FishingItem>();
	public BCryptList<FishingItem> m_listEquipItem	 { get { return __listEquipItem; } }
	private BCryptInt __iFishGrade = new BCryptInt();
	public int m_iFishGrade 
	{
		get{ return __iFishGrade.val; }
		set{ __iFishGrade.val = value; }
	}
	private BCryptFloat __fFishLengthForHP = new BCryptFloat();
	public float m_fFishLengthForHP 
	{
		get{ return __fFishLengthForHP.val; }
		set{ __fFishLengthForHP.val = value; }
	}
	private BCryptBool __bRankChange = new BCryptBool();
	public bool m_bRankChange 
	{
		get{ return __bRankChange.val; }
		set{ __bRankChange.val = value; }
	}
	private BCryptFloat __fMyOldFishLength = new BCryptFloat();
	public float m_fMyOldFishLength 
	{
		get{ return __fMyOldFishLength.val; }
		set{ __fMyOldFishLength.val = value; }
	}
	private BCryptBool __bRankChangeFriend = new BCryptBool();
	public bool m_bRankChangeFriend 
	{
		get{ return __bRankChangeFriend.val; }
		set{ __bRankChangeFriend.val = value; }
	}
	private BCryptBool __bRankChangeWorld = new BCryptBool();
	public bool m_bRankChangeWorld 
	{
		get{ return __bRankChangeWorld.val; }
		set{ __bRankChangeWorld.val = value; }
	}
	private BCryptInt __iRewardExpBefore = new BCryptInt();
	public int m_iRewardExpBefore 
	{
		get{ return __iRewardExpBefore.val; }
		set{ __iRewardExpBefore.val = value; }
	}
	private BCryptInt __iRewardGoldBefore = new BCryptInt();
	public int m_iRewardGoldBefore 
	{
		get{ return __iRewardGoldBefore.val; }
		set{ __iRewardGoldBefore.val = value; }
	}
	private BCryptInt __iRewardItemCount = new BCryptInt();
	public int m_iRewardItemCount 
	{
		get{ return __iRewardItemCount.val; }
		set{ __iRewardItemCount.val = value; }
	}
	private BCryptInt __iRewardItemUpgrade = new BCryptInt();
	public int m_iRewardItemUpgrade 
	{
		get{ return __iRewardItemUpgrade.val; }
		set{ __iRewardItemUpgrade.val = value; }
	}
	private BCryptString __strRewardItemAttr = new BCryptString();
	public string m_strRewardItemAttr 
	{
		get{ return __strRewardItemAttr.val; }
		set{ __strRewardItemAttr.val = value; }
	}
	private BCryptString __strDropItemID = new BCryptString();
	public string m_strDropItemID 
	{
		get{ return __strDropItemID.val; }
		set{ __strDropItemID.val = value; }
	}
	private BCryptInt __iDropItemCount = new BCryptInt();
	public int m_iDropItemCount 
	{
		get{ return __iDropItemCount.val; }
		set{ __iDropItemCount.val = value; }
	}
	private BCryptInt __iFightingPlay = new BCryptInt();
	public int m_iFightingPlay 
	{
		get{ return __iFightingPlay.val; }
		set{ __iFightingPlay.val = value; }
	}
	private BCryptFloat __fFishMaxHp = new BCryptFloat();
	public float m_fFishMaxHp 
	{
		get{ return __fFishMaxHp.val; }
		set{ __fFishMaxHp.val = value; }
	}
	private BCryptFloat __fFishCurHp = new BCryptFloat();
	public float m_fFishCurHp 
	{
		get{ return __fFishCurHp.val; }
		set{ __fFishCurHp.val = value; }
	}
	/// <summary>
	/// Like the equipment list, the reward list is a fixed instance that Read fills, Set overwrites
	/// through BCryptList.Set, and SetCrypt processes.
	/// </summary>
	private BCryptList<FishingItem> __listRewardItem = new BCryptList<FishingItem>();
	public BCryptList<FishingItem> m_listRewardItem	 { get { return __listRewardItem; } }
	private BCryptFloat __fFishFleeDist = new BCryptFloat();
	public float m_fFishFleeDist 
	{
		get{ return __fFishFleeDist.val; }
		set{ __fFishFleeDist.val = value; }
	}
	private BCryptInt __iPlayCount = new BCryptInt();
	public int m_iPlayCount 
	{
		get{ return __iPlayCount.val; }
		set{ __iPlayCount.val = value; }
	}
	private BCryptString __strFishCreateDate = new BCryptString();
	public string m_strFishCreateDate 
	{
		get{ return __strFishCreateDate.val; }
		set{ __strFishCreateDate.val = value; }
	}
	private BCryptString __strContestMyRankText = new BCryptString();
	public string m_strContestMyRankText 
	{
		get{ return __strContestMyRankText.val; }
		set{ __strContestMyRankText.val = value; }
	}

	/// <summary>
	/// Starts with every wrapper at its fresh default. Values arrive later through Read, the
	/// property setters or Set.
	/// </summary>
	public FishingResFish() : base()
	{
	}

	public override ushort PacketID()
	{
		return PACKET_ID   ;
	}

	/// <summary>
	/// Returns the value decoded from tag 1 or key m1. The ReturnCode_Fail_ constants name its
	/// failure cases.
	/// </summary>
	public override int ReturnCode()
	{
		return m_iReturnCode;
	}

	/// <summary>
	/// Reads the fields in tag order and returns false at the first one the stream rejects. Fields
	/// before that point already hold new values and later ones keep their old values, so a false
	/// result leaves a partly updated object. Tags 2, 5, 6, 11 to 19 and 22 are not used, and Write
	/// must list the same tags in the same order.
	/// </summary>
	public override bool Read( BProtocolStreamRead s )
	{
		if( !s.Read( __iReturnCode             , 1       ) ) return false;
		if( !s.Read( __strFishID               , 3       ) ) return false;
		if( !s.Read( __fFishLength             , 4       ) ) return false;
		if( !s.Read( __iRewardGold             , 7       ) ) return false;
		if( !s.Read( __iRewardCash             , 8       ) ) return false;
		if( !s.Read( __strRewardItemID         , 9       ) ) return false;
		if( !s.Read( __iRewardExp              , 10      ) ) return false;
		if( !s.Read( __iRewardPoint            , 20      ) ) return false;
		if( !s.Read( __bNight                  , 21      ) ) return false;
		if( !s.Read( __iContestMyRank          , 23      ) ) return false;
		if( !s.Read( __fContestMyValue         , 24      ) ) return false;
		// Passes the list property's existing instance instead of a new list. Whatever ReadArray
		// does to it happens to the object that SetCrypt and callers see.
		if( !s.ReadArray<FishingItem>( m_listEquipItem        , 25      ) ) return false;
		if( !s.Read( __iFishGrade              , 26      ) ) return false;
		if( !s.Read( __fFishLengthForHP        , 27      ) ) return false;
		if( !s.Read( __bRankChange             , 28      ) ) return false;
		if( !s.Read( __fMyOldFishLength        , 29      ) ) return false;
		if( !s.Read( __bRankChangeFriend       , 30      ) ) return false;
		if( !s.Read( __bRankChangeWorld        , 31      ) ) return false;
		if( !s.Read( __iRewardExpBefore        , 32      ) ) return false;
		if( !s.Read( __iRewardGoldBefore       , 33      ) ) return false;
		if( !s.Read( __iRewardItemCount        , 34      ) ) return false;
		if( !s.Read( __iRewardItemUpgrade      , 35      ) ) return false;
		if( !s.Read( __strRewardItemAttr       , 36      ) ) return false;
		if( !s.Read( __strDropItemID           , 37      ) ) return false;
		if( !s.Read( __iDropItemCount          , 38      ) ) return false;
		if( !s.Read( __iFightingPlay           , 39      ) ) return false;
		if( !s.Read( __fFishMaxHp              , 40      ) ) return false;
		if( !s.Read( __fFishCurHp              , 41      ) ) return false;
		// The second list uses tag 42, the same number that Write uses and that the JSON form
		// turns into key m42.
		if( !s.ReadArray<FishingItem>( m_listRewardItem       , 42      ) ) return false;
		if( !s.Read( __fFishFleeDist           , 43      ) ) return false;
		if( !s.Read( __iPlayCount              , 44      ) ) return false;
		if( !s.Read( __strFishCreateDate       , 45      ) ) return false;
		if( !s.Read( __strContestMyRankText    , 46      ) ) return false;
		return true;
	}
	
	/// <summary>
	/// Mirrors Read with identical tags and order. The first failed write returns false and skips
	/// every field after it, so the stream then holds only a leading part of the packet.
	/// </summary>
	public override bool Write( BProtocolStreamWrite s )
	{
		if( !s.Write( __iReturnCode            , 1       ) ) return false;
		if( !s.Write( __strFishID              , 3       ) ) return false;
		if( !s.Write( __fFishLength            , 4       ) ) return false;
		if( !s.Write( __iRewardGold            , 7       ) ) return false;
		if( !s.Write( __iRewardCash            , 8       ) ) return false;
		if( !s.Write( __strRewardItemID        , 9       ) ) return false;
		if( !s.Write( __iRewardExp             , 10      ) ) return false;
		if( !s.Write( __iRewardPoint           , 20      ) ) return false;
		if( !s.Write( __bNight                 , 21      ) ) return false;
		if( !s.Write( __iContestMyRank         , 23      ) ) return false;
		if( !s.Write( __fContestMyValue        , 24      ) ) return false;
		if( !s.WriteArray<FishingItem>( m_listEquipItem       , 25      ) ) return false;
		if( !s.Write( __iFishGrade             , 26      ) ) return false;
		if( !s.Write( __fFishLengthForHP       , 27      ) ) return false;
		if( !s.Write( __bRankChange            , 28      ) ) return false;
		if( !s.Write( __fMyOldFishLength       , 29      ) ) return false;
		if( !s.Write( __bRankChangeFriend      , 30      ) ) return false;
		if( !s.Write( __bRankChangeWorld       , 31      ) ) return false;
		if( !s.Write( __iRewardExpBefore       , 32      ) ) return false;
		if( !s.Write( __iRewardGoldBefore      , 33      ) ) return false;
		if( !s.Write( __iRewardItemCount       , 34      ) ) return false;
		if( !s.Write( __iRewardItemUpgrade     , 35      ) ) return false;
		if( !s.Write( __strRewardItemAttr      , 36      ) ) return false;
		if( !s.Write( __strDropItemID          , 37      ) ) return false;
		if( !s.Write( __iDropItemCount         , 38      ) ) return false;
		if( !s.Write( __iFightingPlay          , 39      ) ) return false;
		if( !s.Write( __fFishMaxHp             , 40      ) ) return false;
		if( !s.Write( __fFishCurHp             , 41      ) ) return false;
		if( !s.WriteArray<FishingItem>( m_listRewardItem      , 42      ) ) return false;
		if( !s.Write( __fFishFleeDist          , 43      ) ) return false;
		if( !s.Write( __iPlayCount             , 44      ) ) return false;
		if( !s.Write( __strFishCreateDate      , 45      ) ) return false;
		if( !s.Write( __strContestMyRankText   , 46      ) ) return false;
		return true;
	}

	/// <summary>
	/// Takes each field from key "m" plus its binary tag. Numbers come from .n with a cast,
	/// booleans from .b and strings from .str. An int field drops any fraction toward zero: 12.9
	/// under m7 sets the gold reward to 12.
	/// </summary>
	public override void Read( JSONObject json )
	{
		m_iReturnCode               = (int   )json["m1" ].n; 
		m_strFishID                 =         json["m3" ].str; 
		m_fFishLength               = (float )json["m4" ].n; 
		m_iRewardGold               = (int   )json["m7" ].n; 
		m_iRewardCash               = (int   )json["m8" ].n; 
		m_strRewardItemID           =         json["m9" ].str; 
		m_iRewardExp                = (int   )json["m10"].n; 
		m_iRewardPoint              = (int   )json["m20"].n; 
		m_bNight                    =         json["m21"].b; 
		m_iContestMyRank            = (int   )json["m23"].n; 
		m_fContestMyValue           = (float )json["m24"].n; 
		// The equipment list is filled only when m25 is a JSON array, and any other type leaves
		// the list untouched. Items are appended with Add and never cleared first, so reading into
		// an instance that already holds items keeps the old ones in front of the new.
		if( json["m25"].type == JSONObject.Type.ARRAY )
		{
			JSONObject j_m25 = json["m25"];
			foreach( var j in j_m25.list )
			{
				// A non-object entry is skipped, and an error is logged only when DebugSwitch.bOn
				// is set. One bad element costs only itself: an array holding object, 5, object
				// yields two items.
				if( j.type != JSONObject.Type.OBJECT )
				{
					if (DebugSwitch.bOn) UnityEngine.Debug.LogError( "json is not object," + j.type );
					continue;
				}

				// Each element gets its own new FishingItem, which decodes itself from its JSON
				// object before being added.
				FishingItem s  = new FishingItem();
				s.Read( j );
				m_listEquipItem.Add( s );
			}
		}
		m_iFishGrade                = (int   )json["m26"].n; 
		m_fFishLengthForHP          = (float )json["m27"].n; 
		m_bRankChange               =         json["m28"].b; 
		m_fMyOldFishLength          = (float )json["m29"].n; 
		m_bRankChangeFriend         =         json["m30"].b; 
		m_bRankChangeWorld          =         json["m31"].b; 
		m_iRewardExpBefore          = (int   )json["m32"].n; 
		m_iRewardGoldBefore         = (int   )json["m33"].n; 
		m_iRewardItemCount          = (int   )json["m34"].n; 
		m_iRewardItemUpgrade        = (int   )json["m35"].n; 
		m_strRewardItemAttr         =         json["m36"].str; 
		m_strDropItemID             =         json["m37"].str; 
		m_iDropItemCount            = (int   )json["m38"].n; 
		m_iFightingPlay             = (int   )json["m39"].n; 
		m_fFishMaxHp                = (float )json["m40"].n; 
		m_fFishCurHp                = (float )json["m41"].n; 
		// Same rule as m25: the reward list changes only when m42 is an array, and entries that
		// are not objects are skipped.
		if( json["m42"].type == JSONObject.Type.ARRAY )
		{
			JSONObject j_m42 = json["m42"];
			foreach( var j in j_m42.list )
			{
				if( j.type != JSONObject.Type.OBJECT )
				{
					if (DebugSwitch.bOn) UnityEngine.Debug.LogError( "json is not object," + j.type );
					continue;
				}

				FishingItem s  = new FishingItem();
				s.Read( j );
				m_listRewardItem.Add( s );
			}
		}
		// The scalars after the second list are read whether or not m42 was an array, so a bad
		// list does not stop the remaining fields.
		m_fFishFleeDist             = (float )json["m43"].n; 
		m_iPlayCount                = (int   )json["m44"].n; 
		m_strFishCreateDate         =         json["m45"].str; 
		m_strContestMyRankText      =         json["m46"].str; 
	}
	
	/// <summary>
	/// Writes the fields under the keys Read expects, in tag order, with SetField choosing the
	/// overload from each property's type.
	/// </summary>
	public override void Write( JSONObject json )
	{
		json.SetField("m1" , m_iReturnCode             ); 
		json.SetField("m3" , m_strFishID               ); 
		json.SetField("m4" , m_fFishLength             ); 
		json.SetField("m7" , m_iRewardGold             ); 
		json.SetField("m8" , m_iRewardCash             ); 
		json.SetField("m9" , m_strRewardItemID         ); 
		json.SetField("m10", m_iRewardExp              ); 
		json.SetField("m20", m_iRewardPoint            ); 
		json.SetField("m21", m_bNight                  ); 
		json.SetField("m23", m_iContestMyRank          ); 
		json.SetField("m24", m_fContestMyValue         ); 
		// The list is always written, as an empty array when it has no items, so Read on this
		// output sees m25 as ARRAY and takes the list branch. Each item writes itself into its own
		// new object before being added.
		JSONObject j_m25 = JSONObject.arr;
		foreach( FishingItem s in m_listEquipItem )
		{
			JSONObject j = JSONObject.obj;
			s.Write( j );
			j_m25.Add( j );
		}
		json.SetField( "m25", j_m25 ); 
		json.SetField("m26", m_iFishGrade              ); 
		json.SetField("m27", m_fFishLengthForHP        ); 
		json.SetField("m28", m_bRankChange             ); 
		json.SetField("m29", m_fMyOldFishLength        ); 
		json.SetField("m30", m_bRankChangeFriend       ); 
		json.SetField("m31", m_bRankChangeWorld        ); 
		json.SetField("m32", m_iRewardExpBefore        ); 
		json.SetField("m33", m_iRewardGoldBefore       ); 
		json.SetField("m34", m_iRewardItemCount        ); 
		json.SetField("m35", m_iRewardItemUpgrade      ); 
		json.SetField("m36", m_strRewardItemAttr       ); 
		json.SetField("m37", m_strDropItemID           ); 
		json.SetField("m38", m_iDropItemCount          ); 
		json.SetField("m39", m_iFightingPlay           ); 
		json.SetField("m40", m_fFishMaxHp              ); 
		json.SetField("m41", m_fFishCurHp              ); 
		// Built the same way as m25, from m_listRewardItem.
		JSONObject j_m42 = JSONObject.arr;
		foreach( FishingItem s in m_listRewardItem )
		{
			JSONObject j = JSONObject.obj;
			s.Write( j );
			j_m42.Add( j );
		}
		json.SetField( "m42", j_m42 ); 
		json.SetField("m43", m_fFishFleeDist           ); 
		json.SetField("m44", m_iPlayCount              ); 
		json.SetField("m45", m_strFishCreateDate       ); 
		json.SetField("m46", m_strContestMyRankText    ); 
	}

	/// <summary>
	/// Copies each scalar from v through the wrappers' val and each list through BCryptList.Set.
	/// SetCrypt runs only after every assignment, and only when IsCrypt is set, so it sees the
	/// copied values. A null v throws on the first line before anything is copied.
	/// </summary>
	public void Set( FishingResFish v )
	{
		__iReturnCode.val             = v.m_iReturnCode            ;
		__strFishID.val               = v.m_strFishID              ;
		__fFishLength.val             = v.m_fFishLength            ;
		__iRewardGold.val             = v.m_iRewardGold            ;
		__iRewardCash.val             = v.m_iRewardCash            ;
		__strRewardItemID.val         = v.m_strRewardItemID        ;
		__iRewardExp.val              = v.m_iRewardExp             ;
		__iRewardPoint.val            = v.m_iRewardPoint           ;
		__bNight.val                  = v.m_bNight                 ;
		__iContestMyRank.val          = v.m_iContestMyRank         ;
		__fContestMyValue.val         = v.m_fContestMyValue        ;
		__listEquipItem.Set( v.m_listEquipItem );
		__iFishGrade.val              = v.m_iFishGrade             ;
		__fFishLengthForHP.val        = v.m_fFishLengthForHP       ;
		__bRankChange.val             = v.m_bRankChange            ;
		__fMyOldFishLength.val        = v.m_fMyOldFishLength       ;
		__bRankChangeFriend.val       = v.m_bRankChangeFriend      ;
		__bRankChangeWorld.val        = v.m_bRankChangeWorld       ;
		__iRewardExpBefore.val        = v.m_iRewardExpBefore       ;
		__iRewardGoldBefore.val       = v.m_iRewardGoldBefore      ;
		__iRewardItemCount.val        = v.m_iRewardItemCount       ;
		__iRewardItemUpgrade.val      = v.m_iRewardItemUpgrade     ;
		__strRewardItemAttr.val       = v.m_strRewardItemAttr      ;
		__strDropItemID.val           = v.m_strDropItemID          ;
		__iDropItemCount.val          = v.m_iDropItemCount         ;
		__iFightingPlay.val           = v.m_iFightingPlay          ;
		__fFishMaxHp.val              = v.m_fFishMaxHp             ;
		__fFishCurHp.val              = v.m_fFishCurHp             ;
		__listRewardItem.Set( v.m_listRewardItem );
		__fFishFleeDist.val           = v.m_fFishFleeDist          ;
		__iPlayCount.val              = v.m_iPlayCount             ;
		__strFishCreateDate.val       = v.m_strFishCreateDate      ;
		__strContestMyRankText.val    = v.m_strContestMyRankText   ;

		if( IsCrypt )
		{
			SetCrypt();
		}
	}

	/// <summary>
	/// Calls base.SetCrypt first, then SetCrypt on each scalar wrapper and on both lists through
	/// their properties. A field added to the class but left out here skips this step.
	/// </summary>
	public override void SetCrypt()
	{
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__strFishID.SetCrypt();
		__fFishLength.SetCrypt();
		__iRewardGold.SetCrypt();
		__iRewardCash.SetCrypt();
		__strRewardItemID.SetCrypt();
		__iRewardExp.SetCrypt();
		__iRewardPoint.SetCrypt();
		__bNight.SetCrypt();
		__iContestMyRank.SetCrypt();
		__fContestMyValue.SetCrypt();
		m_listEquipItem.SetCrypt();
		__iFishGrade.SetCrypt();
		__fFishLengthForHP.SetCrypt();
		__bRankChange.SetCrypt();
		__fMyOldFishLength.SetCrypt();
		__bRankChangeFriend.SetCrypt();
		__bRankChangeWorld.SetCrypt();
		__iRewardExpBefore.SetCrypt();
		__iRewardGoldBefore.SetCrypt();
		__iRewardItemCount.SetCrypt();
		__iRewardItemUpgrade.SetCrypt();
		__strRewardItemAttr.SetCrypt();
		__strDropItemID.SetCrypt();
		__iDropItemCount.SetCrypt();
		__iFightingPlay.SetCrypt();
		__fFishMaxHp.SetCrypt();
		__fFishCurHp.SetCrypt();
		m_listRewardItem.SetCrypt();
		__fFishFleeDist.SetCrypt();
		__iPlayCount.SetCrypt();
		__strFishCreateDate.SetCrypt();
		__strContestMyRankText.SetCrypt();
	}

}
