/*
 * Moves one user record between in-memory wrapper objects and two wire forms: a tagged binary
 * stream and a JSON object. The record holds level, experience, currencies, energy, box keys, a
 * date string and several lists and nested objects. Binary Read and Write go through fields in
 * ascending tag order from 1 to 42 and stop at the first failed step. The JSON methods use the key
 * "m" plus the same number, and also carry mission params and the m43–m49 sign, purchase and
 * present values. Scalars are reached through properties that read or set the wrapper's val. Lists
 * and nested objects are handed out as the wrapper instances themselves, and Set and SetCrypt run
 * across the wrappers field by field.
 */
using UnityEngine;

/// <summary>
/// Every field is a wrapper created once by its initializer, and no code here reassigns one. So a
/// list or nested object fetched through a get-only property stays tied to this instance for its
/// whole life.
/// </summary>
public class FishingUserInfo : BProtocolBase
{
    /// <summary>
    /// Each private field has a matching property of the same name with an m_ prefix in place of
    /// the double underscore; Read, Write and Set refer to both forms.
    /// </summary>
    private BCryptString __dateLastTime = new BCryptString();
    private FishingEquipment __equipment = new FishingEquipment();
    private BCryptInt __iSlotRod = new BCryptInt();
    private BCryptInt __iGold = new BCryptInt();
    private BCryptInt __iLevel = new BCryptInt();
    private BCryptInt __iCash = new BCryptInt();
    private BCryptInt __iEnergy = new BCryptInt();
    private BCryptInt __iExp = new BCryptInt();
    private BCryptInt __iBoxKey_King = new BCryptInt();
    private BCryptInt __iBoxKey_Silver = new BCryptInt();
    private BCryptInt __iBoxKey_Copper = new BCryptInt();
    private BCryptList<FishingAchievement> __listAchievement = new BCryptList<FishingAchievement>();
    private BCryptList<FishingKeyValue> __listAchievementComplete = new BCryptList<FishingKeyValue>();
    private BCryptList<FishingAquarium> __listAquarium = new BCryptList<FishingAquarium>();
    private BCryptList<FishingKeyValue> __listEventComplete = new BCryptList<FishingKeyValue>();
    private BCryptList<FishingKeyValue> __listFirstEnter = new BCryptList<FishingKeyValue>();
    private BCryptList<FishingKeyValue> __listFishbook = new BCryptList<FishingKeyValue>();
    private BCryptList<FishingItem> __listItem = new BCryptList<FishingItem>();
    private BCryptList<FishingQuestParam> __listQuestDailyParam = new BCryptList<FishingQuestParam>();
    private BCryptList<FishingQuestParam> __listQuestParam = new BCryptList<FishingQuestParam>();
    private BCryptList<FishingRecord> __listRecord = new BCryptList<FishingRecord>();
    private BCryptList<FishingKeyValue> __listTicket = new BCryptList<FishingKeyValue>();
    private FishingQuestCompleteV2 __QuestComplete = new FishingQuestCompleteV2();
    private FishingQuestList __quests = new FishingQuestList();
    private BCryptString __strDailyQuestDate = new BCryptString();
    private BCryptString __strMainAquaID = new BCryptString();
    /// <summary>
    /// __listMissionParam and the fields declared after it appear only in the JSON methods, as m19
    /// and m43–m49. Binary Read, binary Write and Set do not reach them.
    /// </summary>
    private BCryptList<MissionParam> __listMissionParam = new BCryptList<MissionParam>();
    private BCryptString __strLastSignDate = new BCryptString();
    private BCryptInt __iSignKeepDay = new BCryptInt();
    private BCryptBool __bFirstChestBuy = new BCryptBool();
    private BCryptInt __iFastPayIdx = new BCryptInt();
    private BCryptBool __bGiftBuy_GameFail_1 = new BCryptBool();
    private BCryptBool __bGiftBuy_GameFail_16 = new BCryptBool();
    private BCryptBool __bFirstStagePresent = new BCryptBool();
    /// <summary>
    /// Empty on purpose in effect: all state comes from the field initializers, so a new instance
    /// holds wrappers in their default state until a Read or Set fills them.
    /// </summary>
    public FishingUserInfo()
    {
    }
    /// <summary>
    /// Passes v to the existing wrapper's Set instead of replacing the field, so m_equipment keeps
    /// returning the same instance before and after.
    /// </summary>
    public void m_equipment_Set( FishingEquipment v )
    {
        __equipment.Set( v );
    }
    /// <summary>
    /// Same pattern as m_equipment_Set: the field keeps its instance and v goes through that
    /// instance's Set.
    /// </summary>
    public void m_QuestComplete_Set( FishingQuestCompleteV2 v )
    {
        __QuestComplete.Set( v );
    }
    /// <summary>
    /// The quest list is replaced only through this call or Set; the m_quests property has no
    /// setter.
    /// </summary>
    public void m_quests_Set( FishingQuestList v )
    {
        __quests.Set( v );
    }
    /// <summary>
    /// Returns a fixed 0 as this type's packet ID.
    /// </summary>
    public	override ushort PacketID()
    {
        return	0;
    }
    /// <summary>
    /// The tag order here must match binary Write step for step. Each step returns false on failure
    /// and the method returns at once. Fields read before the failure keep their new values, and
    /// the rest keep what they held. Numbers such as 8, 10, 15–16, 18–19, 22, 26–28, 31–36 and 39
    /// are not read by this type.
    /// </summary>
    public	override bool Read( BProtocolStreamRead s )
    {
        // Scalar fields are passed as their wrappers, so the stream writes into the wrapper
        // directly instead of going through the int property.
        if( !s.Read( __iLevel, 1 ) ) return false;
        if( !s.Read( __iExp, 2 ) ) return false;
        if( !s.Read( __iCash, 3 ) ) return false;
        if( !s.Read( __iGold, 4 ) ) return false;
        // Arrays and nested classes are passed through the getters, which return the live
        // wrappers, so the stream fills the objects this instance already owns.
        if( !s.ReadArray<FishingItem>( m_listItem, 5 ) ) return false;
        if( !s.ReadClass<FishingEquipment>( m_equipment, 6 ) ) return false;
        if( !s.ReadArray<FishingRecord>( m_listRecord, 7 ) ) return false;
        if( !s.ReadArray<FishingAchievement>( m_listAchievement, 9 ) ) return false;
        if( !s.Read( __iEnergy, 11 ) ) return false;
        if( !s.Read( __dateLastTime, 12 ) ) return false;
        if( !s.ReadClass<FishingQuestList>( m_quests, 13 ) ) return false;
        if( !s.ReadArray<FishingKeyValue>( m_listTicket, 14 ) ) return false;
        if( !s.Read( __strDailyQuestDate, 17 ) ) return false;
        if( !s.ReadArray<FishingQuestParam>( m_listQuestParam, 20 ) ) return false;
        if( !s.ReadArray<FishingQuestParam>( m_listQuestDailyParam, 21 ) ) return false;
        if( !s.Read( __strMainAquaID, 23 ) ) return false;
        if( !s.ReadArray<FishingKeyValue>( m_listFirstEnter, 24 ) ) return false;
        if( !s.Read( __iSlotRod, 25 ) ) return false;
        if( !s.Read( __iBoxKey_Copper, 29 ) ) return false;
        if( !s.ReadArray<FishingKeyValue>( m_listFishbook, 30 ) ) return false;
        if( !s.Read( __iBoxKey_Silver, 37 ) ) return false;
        if( !s.Read( __iBoxKey_King, 38 ) ) return false;
        // Tag 40 is the quest-complete object; tags 41 and 42 that follow are the last ones this
        // type reads.
        if( !s.ReadClass<FishingQuestCompleteV2>( m_QuestComplete, 40 ) ) return false;
        if( !s.ReadArray<FishingKeyValue>( m_listAchievementComplete, 41 ) ) return false;
        if( !s.ReadArray<FishingKeyValue>( m_listEventComplete, 42 ) ) return false;
        // Reaching here means all 25 tagged steps succeeded.
        return	true;
    }
    /// <summary>
    /// Fills this instance from a JSON object whose keys are the binary tags with an "m" prefix.
    /// List entries are appended with Add and no list is cleared first, so reading into an already
    /// filled instance adds to the entries that are there. m23 is not read here, so the main
    /// aquarium ID is untouched by JSON input.
    /// </summary>
    public	override void Read( JSONObject json )
    {
        // JSON numbers arrive as .n and are cast to int, which drops any fraction: a value of 7.9
        // becomes level 7.
        m_iLevel = (int)json["m1"].n;
        m_iExp = (int)json["m2"].n;
        m_iCash = (int)json["m3"].n;
        m_iGold = (int)json["m4"].n;
        // If m5 is not an ARRAY the whole block is skipped and the item list stays as it was.
        // Every list block below follows this same check.
        if( json["m5"].type == JSONObject.Type.ARRAY )
        {
            foreach( JSONObject i in json["m5"].list )
            {
                // Elements that are not JSON objects are skipped rather than failing the whole
                // read. The log line appears only when DebugSwitch.UserLog is on.
                if( i.type != JSONObject.Type.OBJECT )
                {
                    if( DebugSwitch.UserLog )
                    {
                        Debug.LogError( "json is not object,"+i.type);
                    }
                    continue;
                }
                // Each accepted element gets a fresh FishingItem that fills itself from the JSON
                // object before it is appended.
                FishingItem t = new FishingItem();
                t.Read( i );
                m_listItem.Add( t );
            }
        }
        // The m6 value is handed to the nested object without a type check here, unlike the list
        // keys.
        m_equipment.Read( json["m6"] );
        if( json["m7"].type == JSONObject.Type.ARRAY )
        {
            foreach( JSONObject i in json["m7"].list )
            {
                if( i.type != JSONObject.Type.OBJECT )
                {
                    if( DebugSwitch.UserLog )
                    {
                        Debug.LogError( "json is not object,"+i.type);
                    }
                    continue;
                }
                FishingRecord t = new FishingRecord();
                t.Read( i );
                m_listRecord.Add( t );
            }
        }
        if( json["m9"].type == JSONObject.Type.ARRAY )
        {
            foreach( JSONObject i in json["m9"].list )
            {
                if( i.type != JSONObject.Type.OBJECT )
                {
                    if( DebugSwitch.UserLog )
                    {
                        Debug.LogError( "json is not object,"+i.type);
                    }
                    continue;
                }
                FishingAchievement t = new FishingAchievement();
                t.Read( i );
                m_listAchievement.Add( t );
            }
        }
        // Energy is read after the three list blocks, in the same order as tag 11 in the binary
        // form.
        m_iEnergy = (int)json["m11"].n;
        // The date is kept as whatever text .str holds; no date parsing happens in this class.
        m_dateLastTime = json["m12"].str;
        // m13 fills the existing quest list in place, the same way m6 fills equipment.
        m_quests.Read( json["m13"] );
        if( json["m14"].type == JSONObject.Type.ARRAY )
        {
            foreach( JSONObject i in json["m14"].list )
            {
                if( i.type != JSONObject.Type.OBJECT )
                {
                    if( DebugSwitch.UserLog )
                    {
                        Debug.LogError( "json is not object,"+i.type);
                    }
                    continue;
                }
                FishingKeyValue t = new FishingKeyValue();
                t.Read( i );
                m_listTicket.Add( t );
            }
        }
        m_strDailyQuestDate = json["m17"].str;
        // m19 mission params exist only in the JSON form. Their skip log is gated by
        // DebugSwitch.QuestLog instead of UserLog.
        if( json["m19"].type == JSONObject.Type.ARRAY )
        {
            foreach( JSONObject i in json["m19"].list )
            {
                if( i.type != JSONObject.Type.OBJECT )
                {
                    if( DebugSwitch.QuestLog )
                    {
                        Debug.LogError( "json is not object,"+i.type);
                    }
                    continue;
                }
                MissionParam t = new MissionParam();
                t.Read( i );
                m_listMissionParam.Add( t );
            }
        }
        if( json["m20"].type == JSONObject.Type.ARRAY )
        {
            foreach( JSONObject i in json["m20"].list )
            {
                if( i.type != JSONObject.Type.OBJECT )
                {
                    if( DebugSwitch.UserLog )
                    {
                        Debug.LogError( "json is not object,"+i.type);
                    }
                    continue;
                }
                FishingQuestParam t = new FishingQuestParam();
                t.Read( i );
                m_listQuestParam.Add( t );
            }
        }
        if( json["m21"].type == JSONObject.Type.ARRAY )
        {
            foreach( JSONObject i in json["m21"].list )
            {
                if( i.type != JSONObject.Type.OBJECT )
                {
                    if( DebugSwitch.UserLog )
                    {
                        Debug.LogError( "json is not object,"+i.type);
                    }
                    continue;
                }
                FishingQuestParam t = new FishingQuestParam();
                t.Read( i );
                m_listQuestDailyParam.Add( t );
            }
        }
        if( json["m24"].type == JSONObject.Type.ARRAY )
        {
            foreach( JSONObject i in json["m24"].list )
            {
                if( i.type != JSONObject.Type.OBJECT )
                {
                    if( DebugSwitch.UserLog )
                    {
                        Debug.LogError( "json is not object,"+i.type);
                    }
                    continue;
                }
                FishingKeyValue t = new FishingKeyValue();
                t.Read( i );
                m_listFirstEnter.Add( t );
            }
        }
        // m25 and m29 are plain numbers read with the same .n and int cast as the other scalars.
        m_iSlotRod = (int)json["m25"].n;
        m_iBoxKey_Copper = (int)json["m29"].n;
        if( json["m30"].type == JSONObject.Type.ARRAY )
        {
            foreach( JSONObject i in json["m30"].list )
            {
                if( i.type != JSONObject.Type.OBJECT )
                {
                    if( DebugSwitch.UserLog )
                    {
                        Debug.LogError( "json is not object,"+i.type);
                    }
                    continue;
                }
                FishingKeyValue t = new FishingKeyValue();
                t.Read( i );
                m_listFishbook.Add( t );
            }
        }
        m_iBoxKey_Silver = (int)json["m37"].n;
        m_iBoxKey_King = (int)json["m38"].n;
        // m40 goes to the nested quest-complete object, which reads its own fields from that JSON
        // value.
        m_QuestComplete.Read( json["m40"] );
        if( json["m41"].type == JSONObject.Type.ARRAY )
        {
            foreach( JSONObject i in json["m41"].list )
            {
                if( i.type != JSONObject.Type.OBJECT )
                {
                    if( DebugSwitch.UserLog )
                    {
                        Debug.LogError( "json is not object,"+i.type);
                    }
                    continue;
                }
                FishingKeyValue t = new FishingKeyValue();
                t.Read( i );
                m_listAchievementComplete.Add( t );
            }
        }
        if( json["m42"].type == JSONObject.Type.ARRAY )
        {
            foreach( JSONObject i in json["m42"].list )
            {
                if( i.type != JSONObject.Type.OBJECT )
                {
                    if( DebugSwitch.UserLog )
                    {
                        Debug.LogError( "json is not object,"+i.type);
                    }
                    continue;
                }
                FishingKeyValue t = new FishingKeyValue();
                t.Read( i );
                m_listEventComplete.Add( t );
            }
        }
        // m43 and m46 are read through .i before the int cast, unlike the earlier scalars that use
        // .n.
        m_iSignKeepDay = (int)json["m43"].i;
        m_strLastSignDate = json["m44"].str;
        // The m45, m47, m48 and m49 flags come from .b and are set only by this method or their
        // property setters.
        m_bFirstChestBuy = json["m45"].b;
        m_iFastPayIdx = (int)json["m46"].i;
        m_bGiftBuy_GameFail_1 = json["m47"].b;
        m_bGiftBuy_GameFail_16 = json["m48"].b;
        m_bFirstStagePresent = json["m49"].b;
    }
    /// <summary>
    /// Copies from v, through v's properties, exactly the 25 fields that binary Read and Write
    /// carry. Mission params, the sign date and count, the fast-pay index and the three flags keep
    /// this instance's values. Lists and nested objects are copied through their own wrapper's Set,
    /// so this instance keeps its own wrapper objects.
    /// </summary>
    public	void Set( FishingUserInfo v )
    {
        // Scalars are assigned to val directly, bypassing this instance's own properties.
        __iLevel.val = v.m_iLevel;
        __iExp.val = v.m_iExp;
        __iCash.val = v.m_iCash;
        __iGold.val = v.m_iGold;
        __listItem.Set( v.m_listItem );
        __equipment.Set( v.m_equipment );
        __listRecord.Set( v.m_listRecord );
        __listAchievement.Set( v.m_listAchievement );
        __iEnergy.val = v.m_iEnergy;
        __dateLastTime.val = v.m_dateLastTime;
        __quests.Set( v.m_quests );
        __listTicket.Set( v.m_listTicket );
        __strDailyQuestDate.val = v.m_strDailyQuestDate;
        __listQuestParam.Set( v.m_listQuestParam );
        __listQuestDailyParam.Set( v.m_listQuestDailyParam );
        __strMainAquaID.val = v.m_strMainAquaID;
        __listFirstEnter.Set( v.m_listFirstEnter );
        __iSlotRod.val = v.m_iSlotRod;
        __iBoxKey_Copper.val = v.m_iBoxKey_Copper;
        __listFishbook.Set( v.m_listFishbook );
        __iBoxKey_Silver.val = v.m_iBoxKey_Silver;
        __iBoxKey_King.val = v.m_iBoxKey_King;
        __QuestComplete.Set( v.m_QuestComplete );
        __listAchievementComplete.Set( v.m_listAchievementComplete );
        __listEventComplete.Set( v.m_listEventComplete );
        // SetCrypt runs only after every field is copied, so it sees the final values. Whether it
        // runs at all depends on the base class's IsCrypt flag.
        if( IsCrypt )SetCrypt();
    }
    /// <summary>
    /// Calls the base first, then SetCrypt on each of the 34 wrapper fields. This includes fields
    /// the binary and Set paths never touch. A field added to this class needs its own line here to
    /// be covered.
    /// </summary>
    public override void	SetCrypt()
    {
        base.SetCrypt();
        __iLevel.SetCrypt();
        __iExp.SetCrypt();
        __iCash.SetCrypt();
        __iGold.SetCrypt();
        __listItem.SetCrypt();
        __equipment.SetCrypt();
        __listRecord.SetCrypt();
        __listAchievement.SetCrypt();
        __iEnergy.SetCrypt();
        __dateLastTime.SetCrypt();
        __quests.SetCrypt();
        __listTicket.SetCrypt();
        __strDailyQuestDate.SetCrypt();
        __listMissionParam.SetCrypt();
        __iSignKeepDay.SetCrypt();
        __strLastSignDate.SetCrypt();
        __bFirstChestBuy.SetCrypt();
        __iFastPayIdx.SetCrypt();
        __bGiftBuy_GameFail_1.SetCrypt();
        __bGiftBuy_GameFail_16.SetCrypt();
        __bFirstStagePresent.SetCrypt();
        __listQuestParam.SetCrypt();
        __listQuestDailyParam.SetCrypt();
        __listAquarium.SetCrypt();
        __strMainAquaID.SetCrypt();
        __listFirstEnter.SetCrypt();
        __iSlotRod.SetCrypt();
        __iBoxKey_Copper.SetCrypt();
        __listFishbook.SetCrypt();
        __iBoxKey_Silver.SetCrypt();
        __iBoxKey_King.SetCrypt();
        __QuestComplete.SetCrypt();
        __listAchievementComplete.SetCrypt();
        __listEventComplete.SetCrypt();
    }
    /// <summary>
    /// Mirrors binary Read tag for tag and in the same order, since the reader expects this exact
    /// sequence. Adding or moving a field means changing both methods. At the first failed write it
    /// returns false, and later fields are not attempted.
    /// </summary>
    public	override bool Write( BProtocolStreamWrite s )
    {
        if( !s.Write( __iLevel, 1 ) ) return false;
        if( !s.Write( __iExp, 2 ) ) return false;
        if( !s.Write( __iCash, 3 ) ) return false;
        if( !s.Write( __iGold, 4 ) ) return false;
        // Lists and nested classes are passed through the getters, and each element writes itself
        // under the given tag.
        if( !s.WriteArray<FishingItem>( m_listItem, 5 ) ) return false;
        if( !s.WriteClass<FishingEquipment>( m_equipment, 6 ) ) return false;
        if( !s.WriteArray<FishingRecord>( m_listRecord, 7 ) ) return false;
        if( !s.WriteArray<FishingAchievement>( m_listAchievement, 9 ) ) return false;
        if( !s.Write( __iEnergy, 11 ) ) return false;
        if( !s.Write( __dateLastTime, 12 ) ) return false;
        if( !s.WriteClass<FishingQuestList>( m_quests, 13 ) ) return false;
        if( !s.WriteArray<FishingKeyValue>( m_listTicket, 14 ) ) return false;
        if( !s.Write( __strDailyQuestDate, 17 ) ) return false;
        if( !s.WriteArray<FishingQuestParam>( m_listQuestParam, 20 ) ) return false;
        if( !s.WriteArray<FishingQuestParam>( m_listQuestDailyParam, 21 ) ) return false;
        if( !s.Write( __strMainAquaID, 23 ) ) return false;
        if( !s.WriteArray<FishingKeyValue>( m_listFirstEnter, 24 ) ) return false;
        if( !s.Write( __iSlotRod, 25 ) ) return false;
        if( !s.Write( __iBoxKey_Copper, 29 ) ) return false;
        if( !s.WriteArray<FishingKeyValue>( m_listFishbook, 30 ) ) return false;
        if( !s.Write( __iBoxKey_Silver, 37 ) ) return false;
        if( !s.Write( __iBoxKey_King, 38 ) ) return false;
        if( !s.WriteClass<FishingQuestCompleteV2>( m_QuestComplete, 40 ) ) return false;
        if( !s.WriteArray<FishingKeyValue>( m_listAchievementComplete, 41 ) ) return false;
        if( !s.WriteArray<FishingKeyValue>( m_listEventComplete, 42 ) ) return false;
        return	true;
    }
    /// <summary>
    /// Builds the JSON form with the same keys JSON Read looks for. Writing and then reading into
    /// an instance whose lists start empty therefore restores every field JSON carries. m23 is not
    /// written, matching JSON Read.
    /// </summary>
    public	override void Write( JSONObject json )
    {
        // Scalars go out through the properties, so the values written are whatever the wrappers'
        // val returns.
        json.SetField( "m1", m_iLevel ) ;
        json.SetField( "m2", m_iExp ) ;
        json.SetField( "m3", m_iCash ) ;
        json.SetField( "m4", m_iGold ) ;
        // Each list becomes a new array of new objects. An empty list still yields an empty array
        // under its key, so JSON Read finds an ARRAY and adds nothing.
        JSONObject _jsonm_listItem = JSONObject.arr;
        foreach( FishingItem i in m_listItem )
        {
            JSONObject t = JSONObject.obj;
            i.Write( t );
            _jsonm_listItem.Add( t );
        }
        json.SetField( "m5", _jsonm_listItem );
        // A nested object gets a fresh empty JSON object that it fills itself; that object is then
        // stored under its key.
        JSONObject _jsonm_equipment = JSONObject.obj;
        m_equipment.Write( _jsonm_equipment );
        json.SetField( "m6", _jsonm_equipment );
        JSONObject _jsonm_listRecord = JSONObject.arr;
        foreach( FishingRecord i in m_listRecord )
        {
            JSONObject t = JSONObject.obj;
            i.Write( t );
            _jsonm_listRecord.Add( t );
        }
        json.SetField( "m7", _jsonm_listRecord );
        JSONObject _jsonm_listAchievement = JSONObject.arr;
        foreach( FishingAchievement i in m_listAchievement )
        {
            JSONObject t = JSONObject.obj;
            i.Write( t );
            _jsonm_listAchievement.Add( t );
        }
        json.SetField( "m9", _jsonm_listAchievement );
        json.SetField( "m11", m_iEnergy ) ;
        json.SetField( "m12", m_dateLastTime ) ;
        JSONObject _jsonm_quests = JSONObject.obj;
        m_quests.Write( _jsonm_quests );
        json.SetField( "m13", _jsonm_quests );
        JSONObject _jsonm_listTicket = JSONObject.arr;
        foreach( FishingKeyValue i in m_listTicket )
        {
            JSONObject t = JSONObject.obj;
            i.Write( t );
            _jsonm_listTicket.Add( t );
        }
        json.SetField( "m14", _jsonm_listTicket );
        json.SetField( "m17", m_strDailyQuestDate ) ;
        // m19 is written between m17 and m20, the slot where JSON Read looks for it.
        JSONObject _jsonm_listMissionParam = JSONObject.arr;
        foreach( MissionParam i in m_listMissionParam )
        {
            JSONObject t = JSONObject.obj;
            i.Write( t );
            _jsonm_listMissionParam.Add( t );
        }
        json.SetField( "m19", _jsonm_listMissionParam );
        JSONObject _jsonm_listQuestParam = JSONObject.arr;
        foreach( FishingQuestParam i in m_listQuestParam )
        {
            JSONObject t = JSONObject.obj;
            i.Write( t );
            _jsonm_listQuestParam.Add( t );
        }
        json.SetField( "m20", _jsonm_listQuestParam );
        JSONObject _jsonm_listQuestDailyParam = JSONObject.arr;
        foreach( FishingQuestParam i in m_listQuestDailyParam )
        {
            JSONObject t = JSONObject.obj;
            i.Write( t );
            _jsonm_listQuestDailyParam.Add( t );
        }
        json.SetField( "m21", _jsonm_listQuestDailyParam );
        JSONObject _jsonm_listFirstEnter = JSONObject.arr;
        foreach( FishingKeyValue i in m_listFirstEnter )
        {
            JSONObject t = JSONObject.obj;
            i.Write( t );
            _jsonm_listFirstEnter.Add( t );
        }
        json.SetField( "m24", _jsonm_listFirstEnter );
        json.SetField( "m25", m_iSlotRod ) ;
        json.SetField( "m29", m_iBoxKey_Copper ) ;
        JSONObject _jsonm_listFishbook = JSONObject.arr;
        foreach( FishingKeyValue i in m_listFishbook )
        {
            JSONObject t = JSONObject.obj;
            i.Write( t );
            _jsonm_listFishbook.Add( t );
        }
        json.SetField( "m30", _jsonm_listFishbook );
        json.SetField( "m37", m_iBoxKey_Silver ) ;
        json.SetField( "m38", m_iBoxKey_King ) ;
        JSONObject _jsonm_QuestComplete = JSONObject.obj;
        m_QuestComplete.Write( _jsonm_QuestComplete );
        json.SetField( "m40", _jsonm_QuestComplete );
        JSONObject _jsonm_listAchievementComplete = JSONObject.arr;
        foreach( FishingKeyValue i in m_listAchievementComplete )
        {
            JSONObject t = JSONObject.obj;
            i.Write( t );
            _jsonm_listAchievementComplete.Add( t );
        }
        json.SetField( "m41", _jsonm_listAchievementComplete );
        JSONObject _jsonm_listEventComplete = JSONObject.arr;
        foreach( FishingKeyValue i in m_listEventComplete )
        {
            JSONObject t = JSONObject.obj;
            i.Write( t );
            _jsonm_listEventComplete.Add( t );
        }
        json.SetField( "m42", _jsonm_listEventComplete );
        // m43 to m49 come last. They have no binary tag, so only this method and JSON Read carry
        // them.
        json.SetField( "m43", m_iSignKeepDay ) ;
        json.SetField( "m44", m_strLastSignDate ) ;
        json.SetField( "m45", m_bFirstChestBuy ) ;
        json.SetField( "m46", m_iFastPayIdx ) ;
        json.SetField( "m47", m_bGiftBuy_GameFail_1 ) ;
        json.SetField( "m48", m_bGiftBuy_GameFail_16 ) ;
        json.SetField( "m49", m_bFirstStagePresent ) ;
    }
    /// <summary>
    /// Scalar properties pass straight through to the wrapper's val, so every get and set goes
    /// through the wrapper.
    /// </summary>
    public string m_dateLastTime
    {
        get
        {
            return	__dateLastTime.val;
        }
        set
        {
            __dateLastTime.val = value;
        }
    }
    /// <summary>
    /// Get-only and returns the wrapper itself, so callers change equipment in place. Swapping in
    /// new contents goes through m_equipment_Set.
    /// </summary>
    public FishingEquipment m_equipment
    {
        get
        {
            return	__equipment;
        }
    }
    /// <summary>
    /// Written by both binary Read (tag 3) and JSON Read (m3), and copied by Set.
    /// </summary>
    public int m_iCash
    {
        get
        {
            return	__iCash.val;
        }
        set
        {
            __iCash.val = value;
        }
    }
    public int m_iEnergy
    {
        get
        {
            return	__iEnergy.val;
        }
        set
        {
            __iEnergy.val = value;
        }
    }
    public int m_iExp
    {
        get
        {
            return	__iExp.val;
        }
        set
        {
            __iExp.val = value;
        }
    }
    public int m_iBoxKey_King
    {
        get
        {
            return	__iBoxKey_King.val;
        }
        set
        {
            __iBoxKey_King.val = value;
        }
    }
    public int m_iBoxKey_Silver
    {
        get
        {
            return	__iBoxKey_Silver.val;
        }
        set
        {
            __iBoxKey_Silver.val = value;
        }
    }
    public int m_iBoxKey_Copper
    {
        get
        {
            return	__iBoxKey_Copper.val;
        }
        set
        {
            __iBoxKey_Copper.val = value;
        }
    }
    public int m_iGold
    {
        get
        {
            return	__iGold.val;
        }
        set
        {
            __iGold.val = value;
        }
    }
    /// <summary>
    /// Tag 1 and key m1, the first field in every read and write path.
    /// </summary>
    public int m_iLevel
    {
        get
        {
            return	__iLevel.val;
        }
        set
        {
            __iLevel.val = value;
        }
    }
    /// <summary>
    /// Tag 25 and key m25, read and written as a plain int.
    /// </summary>
    public int m_iSlotRod
    {
        get
        {
            return	__iSlotRod.val;
        }
        set
        {
            __iSlotRod.val = value;
        }
    }
    /// <summary>
    /// List properties return the live BCryptList. Adding or removing through them changes this
    /// instance and what the next Write sends.
    /// </summary>
    public BCryptList<FishingAchievement> m_listAchievement
    {
        get
        {
            return	__listAchievement;
        }
    }
    public BCryptList<FishingKeyValue> m_listAchievementComplete
    {
        get
        {
            return	__listAchievementComplete;
        }
    }
    public BCryptList<FishingKeyValue> m_listEventComplete
    {
        get
        {
            return	__listEventComplete;
        }
    }
    public BCryptList<FishingKeyValue> m_listFirstEnter
    {
        get
        {
            return	__listFirstEnter;
        }
    }
    public BCryptList<FishingKeyValue> m_listFishbook
    {
        get
        {
            return	__listFishbook;
        }
    }
    public BCryptList<FishingItem> m_listItem
    {
        get
        {
            return	__listItem;
        }
    }
    public BCryptList<FishingQuestParam> m_listQuestDailyParam
    {
        get
        {
            return	__listQuestDailyParam;
        }
    }
    public BCryptList<FishingQuestParam> m_listQuestParam
    {
        get
        {
            return	__listQuestParam;
        }
    }
    public BCryptList<FishingRecord> m_listRecord
    {
        get
        {
            return	__listRecord;
        }
    }
    public BCryptList<FishingKeyValue> m_listTicket
    {
        get
        {
            return	__listTicket;
        }
    }
    /// <summary>
    /// No setter. m_QuestComplete_Set passes a replacement to this instance's Set instead.
    /// </summary>
    public FishingQuestCompleteV2 m_QuestComplete
    {
        get
        {
            return	__QuestComplete;
        }
    }
    /// <summary>
    /// Also get-only. m_quests_Set and Set are the ways to load a different quest list into it.
    /// </summary>
    public FishingQuestList m_quests
    {
        get
        {
            return	__quests;
        }
    }
    /// <summary>
    /// Filled and written only by the JSON methods under m19; Set does not copy it.
    /// </summary>
    public BCryptList<MissionParam> m_listMissionParam
    {
        get
        {
            return	__listMissionParam;
        }
    }
    public string m_strDailyQuestDate
    {
        get
        {
            return	__strDailyQuestDate.val;
        }
        set
        {
            __strDailyQuestDate.val = value;
        }
    }
    /// <summary>
    /// Tag 23 in the binary form. Neither JSON method reads or writes it, though Set copies it.
    /// </summary>
    public string m_strMainAquaID
    {
        get
        {
            return	__strMainAquaID.val;
        }
        set
        {
            __strMainAquaID.val = value;
        }
    }
    /// <summary>
    /// Carried only as JSON key m44 and set by this property; Set leaves it as it was.
    /// </summary>
    public string m_strLastSignDate
    {
        get
        {
            return	__strLastSignDate.val;
        }
        set
        {
            __strLastSignDate.val = value;
        }
    }
    /// <summary>
    /// Kept in __iSignKeepDay and carried under JSON key m43.
    /// </summary>
    public int m_iSignKeepDay
    {
        get
        {
            return	__iSignKeepDay.val;
        }
        set
        {
            __iSignKeepDay.val = value;
        }
    }
    /// <summary>
    /// Reached only by JSON key m45 and this setter; binary Read, binary Write and Set leave it
    /// alone.
    /// </summary>
    public bool m_bFirstChestBuy
    {
        get
        {
            return	__bFirstChestBuy.val;
        }
        set
        {
            __bFirstChestBuy.val = value;
        }
    }
    /// <summary>
    /// JSON key m46, read through .i and cast to int; it has no binary tag.
    /// </summary>
    public int m_iFastPayIdx
    {
        get
        {
            return	__iFastPayIdx.val;
        }
        set
        {
            __iFastPayIdx.val = value;
        }
    }
    /// <summary>
    /// JSON m47, and m48 for the next property; neither flag is copied by Set.
    /// </summary>
    public bool m_bGiftBuy_GameFail_1
    {
        get
        {
            return	__bGiftBuy_GameFail_1.val;
        }
        set
        {
            __bGiftBuy_GameFail_1.val = value;
        }
    }
    public bool m_bGiftBuy_GameFail_16
    {
        get
        {
            return	__bGiftBuy_GameFail_16.val;
        }
        set
        {
            __bGiftBuy_GameFail_16.val = value;
        }
    }
    /// <summary>
    /// JSON m49, the last key written by JSON Write and the last one JSON Read sets.
    /// </summary>
    public bool m_bFirstStagePresent
    {
        get
        {
            return	__bFirstStagePresent.val;
        }
        set
        {
            __bFirstStagePresent.val = value;
        }
    }
}
