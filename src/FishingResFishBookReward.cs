/// <summary>
/// Holds a reply carrying one item's UID, id, count, attribute and upgrade level, plus added gold
/// and cash, a new-mail flag and a second item id with its count, under packet id 129. It uses tags
/// 1 to 11 with no gaps, both in the binary Read and Write and as JSON keys m1 to m11, and all four
/// serializers must keep that numbering. As in FishingResFish, each value sits in a private BCrypt
/// wrapper behind a property, Set copies another instance, and SetCrypt covers every wrapper after
/// base.SetCrypt.
/// </summary>
public class FishingResFishBookReward : BProtocolBase
{
	public static ushort PACKET_ID		{ get { return 129     ; } }

	/// <summary>
	/// A positive failure code, unlike FishingResFish's negative ones. ReturnCode can report it
	/// through m_iReturnCode, but nothing in this class sets it.
	/// </summary>
	public const int ReturnCode_Fail_Data = 301;

	private BCryptInt __iReturnCode = new BCryptInt();
	public int m_iReturnCode 
	{
		get{ return __iReturnCode.val; }
		set{ __iReturnCode.val = value; }
	}
	/// <summary>
	/// The only 64-bit value in this class, kept in a BCryptInt64 and exposed as long so the UID
	/// keeps its full range in the binary path.
	/// </summary>
	private BCryptInt64 __nItemUID = new BCryptInt64();
	public long m_nItemUID 
	{
		get{ return __nItemUID.val; }
		set{ __nItemUID.val = value; }
	}
	private BCryptString __strItemID = new BCryptString();
	public string m_strItemID 
	{
		get{ return __strItemID.val; }
		set{ __strItemID.val = value; }
	}
	private BCryptInt __iItemCount = new BCryptInt();
	public int m_iItemCount 
	{
		get{ return __iItemCount.val; }
		set{ __iItemCount.val = value; }
	}
	private BCryptString __strItemAttr = new BCryptString();
	public string m_strItemAttr 
	{
		get{ return __strItemAttr.val; }
		set{ __strItemAttr.val = value; }
	}
	private BCryptInt __iItemUpgrade = new BCryptInt();
	public int m_iItemUpgrade 
	{
		get{ return __iItemUpgrade.val; }
		set{ __iItemUpgrade.val = value; }
	}
	private BCryptInt __iAddGold = new BCryptInt();
	public int m_iAddGold 
	{
		get{ return __iAddGold.val; }
		set{ __iAddGold.val = value; }
	}
	private BCryptInt __iAddCash = new BCryptInt();
	public int m_iAddCash 
	{
		get{ return __iAddCash.val; }
		set{ __iAddCash.val = value; }
	}
	private BCryptBool __bNewMail = new BCryptBool();
	public bool m_bNewMail 
	{
		get{ return __bNewMail.val; }
		set{ __bNewMail.val = value; }
	}
	private BCryptString __strRewardItemID = new BCryptString();
	public string m_strRewardItemID 
	{
		get{ return __strRewardItemID.val; }
		set{ __strRewardItemID.val = value; }
	}
	private BCryptInt __iRewardItemCount = new BCryptInt();
	public int m_iRewardItemCount 
	{
		get{ return __iRewardItemCount.val; }
		set{ __iRewardItemCount.val = value; }
	}

	public FishingResFishBookReward() : base()
	{
	}

	public override ushort PacketID()
	{
		return PACKET_ID   ;
	}

	public override int ReturnCode()
	{
		return m_iReturnCode;
	}

	/// <summary>
	/// Reads tags 1 to 11 in order and returns false at the first failure, leaving later fields
	/// with their previous values.
	/// </summary>
	public override bool Read( BProtocolStreamRead s )
	{
		if( !s.Read( __iReturnCode             , 1       ) ) return false;
		if( !s.Read( __nItemUID                , 2       ) ) return false;
		if( !s.Read( __strItemID               , 3       ) ) return false;
		if( !s.Read( __iItemCount              , 4       ) ) return false;
		if( !s.Read( __strItemAttr             , 5       ) ) return false;
		if( !s.Read( __iItemUpgrade            , 6       ) ) return false;
		if( !s.Read( __iAddGold                , 7       ) ) return false;
		if( !s.Read( __iAddCash                , 8       ) ) return false;
		if( !s.Read( __bNewMail                , 9       ) ) return false;
		if( !s.Read( __strRewardItemID         , 10      ) ) return false;
		if( !s.Read( __iRewardItemCount        , 11      ) ) return false;
		return true;
	}
	
	/// <summary>
	/// Writes the same tags in the same order as Read. The first failed write ends the method with
	/// false, and the fields after it are not written.
	/// </summary>
	public override bool Write( BProtocolStreamWrite s )
	{
		if( !s.Write( __iReturnCode            , 1       ) ) return false;
		if( !s.Write( __nItemUID               , 2       ) ) return false;
		if( !s.Write( __strItemID              , 3       ) ) return false;
		if( !s.Write( __iItemCount             , 4       ) ) return false;
		if( !s.Write( __strItemAttr            , 5       ) ) return false;
		if( !s.Write( __iItemUpgrade           , 6       ) ) return false;
		if( !s.Write( __iAddGold               , 7       ) ) return false;
		if( !s.Write( __iAddCash               , 8       ) ) return false;
		if( !s.Write( __bNewMail               , 9       ) ) return false;
		if( !s.Write( __strRewardItemID        , 10      ) ) return false;
		if( !s.Write( __iRewardItemCount       , 11      ) ) return false;
		return true;
	}

	/// <summary>
	/// Reads keys m1 to m11 through casts from .n, or directly from .str and .b. The UID is cast to
	/// long, and int fields drop any fraction: 3.7 under m4 gives an item count of 3.
	/// </summary>
	public override void Read( JSONObject json )
	{
		m_iReturnCode               = (int   )json["m1" ].n; 
		m_nItemUID                  = (long  )json["m2" ].n; 
		m_strItemID                 =         json["m3" ].str; 
		m_iItemCount                = (int   )json["m4" ].n; 
		m_strItemAttr               =         json["m5" ].str; 
		m_iItemUpgrade              = (int   )json["m6" ].n; 
		m_iAddGold                  = (int   )json["m7" ].n; 
		m_iAddCash                  = (int   )json["m8" ].n; 
		m_bNewMail                  =         json["m9" ].b; 
		m_strRewardItemID           =         json["m10"].str; 
		m_iRewardItemCount          = (int   )json["m11"].n; 
	}
	
	/// <summary>
	/// Writes each field under the key Read expects, so the two JSON methods stay paired by tag.
	/// </summary>
	public override void Write( JSONObject json )
	{
		json.SetField("m1" , m_iReturnCode             ); 
		json.SetField("m2" , m_nItemUID                ); 
		json.SetField("m3" , m_strItemID               ); 
		json.SetField("m4" , m_iItemCount              ); 
		json.SetField("m5" , m_strItemAttr             ); 
		json.SetField("m6" , m_iItemUpgrade            ); 
		json.SetField("m7" , m_iAddGold                ); 
		json.SetField("m8" , m_iAddCash                ); 
		json.SetField("m9" , m_bNewMail                ); 
		json.SetField("m10", m_strRewardItemID         ); 
		json.SetField("m11", m_iRewardItemCount        ); 
	}

	/// <summary>
	/// Copies all eleven values from v, then calls SetCrypt only when IsCrypt is set, so it sees
	/// the new values. A null v throws on the first read before anything changes.
	/// </summary>
	public void Set( FishingResFishBookReward v )
	{
		__iReturnCode.val             = v.m_iReturnCode            ;
		__nItemUID.val                = v.m_nItemUID               ;
		__strItemID.val               = v.m_strItemID              ;
		__iItemCount.val              = v.m_iItemCount             ;
		__strItemAttr.val             = v.m_strItemAttr            ;
		__iItemUpgrade.val            = v.m_iItemUpgrade           ;
		__iAddGold.val                = v.m_iAddGold               ;
		__iAddCash.val                = v.m_iAddCash               ;
		__bNewMail.val                = v.m_bNewMail               ;
		__strRewardItemID.val         = v.m_strRewardItemID        ;
		__iRewardItemCount.val        = v.m_iRewardItemCount       ;

		if( IsCrypt )
		{
			SetCrypt();
		}
	}

	/// <summary>
	/// Calls base.SetCrypt before the wrappers' own SetCrypt. A wrapper missing from this list is
	/// skipped.
	/// </summary>
	public override void SetCrypt()
	{
		base.SetCrypt();
		__iReturnCode.SetCrypt();
		__nItemUID.SetCrypt();
		__strItemID.SetCrypt();
		__iItemCount.SetCrypt();
		__strItemAttr.SetCrypt();
		__iItemUpgrade.SetCrypt();
		__iAddGold.SetCrypt();
		__iAddCash.SetCrypt();
		__bNewMail.SetCrypt();
		__strRewardItemID.SetCrypt();
		__iRewardItemCount.SetCrypt();
	}

}
