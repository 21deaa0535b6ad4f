/*
 * Shared constants, enums, structs and delegate types for the fishing game and its UI. TEvents
 * supplies string event keys. The many state enums drive rod, reel, fish, weather, tutorial and UI
 * flows, and the two structs describe downloadable or cached files. Nothing here executes; other
 * code refers to these members by name or by number, so renaming a member or changing an explicit
 * value changes what every user of it means. Several enums assign values out of declaration order
 * or put a negative sentinel after the first member, so declared order is not always numeric
 * order.
 */
using UnityEngine;

/// <summary>
/// @file global_define.cs
/// @分 ET-Script , CT-Code
/// </summary>

/** 外界調用的事件分類 */
public static class TEvents
{
    /// <summary>
    /// The string value, not the field name, is what identifies an event, so each value must stay
    /// distinct; platform, scene and store events use a lowercase category:name form, while the
    /// Fishing_ events use their own field names as values.
    /// </summary>
    public const string Test_One = "test:only";

    public const string Scene_Changed = "scene:changed";
    public const string Scene_Loaded = "scene:loaded";

    // 台湾平台事件
    public const string Platform_LoginReturn        = "platform:login_return";
    public const string Platform_LoginOk            = "platform:login_ok";
	public const string Platform_LoginResult		= "platform:login_result";
    
    public const string Platform_ChargeOk           = "platform:charge_ok";
    public const string Platform_ChargeError        = "platform:charge_error";
	public const string Platform_ChargeResult		= "platform:charge_result";

    public const string Platform_LeavePlatform      = "platform:leave_platform";

    public const string Platform_UpdateResult       = "platform:update_result";

    /// <summary>
    /// AppStore购买事件
    /// </summary>
    public const string AppStore_Purchase           = "appstore:purchase";

    // Fishing小遊戲用的Event

    /// <summary>
    /// 釣魚遊戲狀態
    /// </summary>
    public const string Fishing_GameState               = "Fishing_GameState";
    /// <summary>
    /// 左滑手勢狀態
    /// </summary>
    public const string Fishing_LeftSlipState           = "Fishing_LeftSlipState";
    /// <summary>
    /// 右滑手勢狀態
    /// </summary>
    public const string Fishing_RightSlipState          = "Fishing_RightSlipState";
    /// <summary>
    /// 上滑手勢狀態
    /// </summary>
    public const string Fishing_UpSlipState             = "Fishing_UpSlipState";

    
}
/** ET-event 事件列表
- Test_One 

- Scene_Changed 場景切換 (固定參數1:新場景名稱) 
- Scene_Loaded  場景載入 (固定參數1:舊場景名稱)

- AppStore_Purchase 透過AppStore購買道具事件 
****/

public enum UIEVENT
{
    /// <summary>
    /// (Event)點選魚事件
    /// </summary>
    TouchFish = 0,

    /// <summary>
    /// (Event)觸發MaskLock事件
    /// </summary>
    EventMaskLock,

    /// <summary>
    /// (Event)觸發MaskUnLock事件
    /// </summary>
    EventMaskUnLock,

    /// <summary>
    /// (Event)更換UI畫面
    /// </summary>
    UISCENECHANGE,

    /// <summary>
    /// 刷新TopBar訊息
    /// </summary>
    TopBarPosIn,

    /// <summary>
    /// 刷新TopBar訊息
    /// </summary>
    TopBarPosOut,

    /// <summary>
    /// 刷新User記數
    /// </summary>
    RefreshUserInfo_Exp,

    /// <summary>
    /// 刷新User記數
    /// </summary>
    RefreshUserInfo_Energy,

    /// <summary>
    /// (Event)EquipUI更新
    /// </summary>
    RefreshUIEquip,

    /// <summary>
    /// (Event)QuestUI更新
    /// </summary>
    RefreshUIQuest,

    /// <summary>
    /// (Event)裝備道具：Rod、Reel、Line、Hook及Uniform等等
    /// </summary>
    SetEquipUIEvent,

    /// <summary>
    /// (Event)刷新書包UI及背包目錄
    /// </summary>
    RefreshBagView,

    /// <summary>
    /// (Event)刷新書包道具
    /// </summary>
    RefreshBagItem,

    /// <summary>
    /// (Event)刷新書包道具價錢
    /// </summary>
    RefreshBagItemInfo,

    /// <summary>
    /// (Event)書包道具細項事件
    /// </summary>
    OnBagDetailEvent,
}


/// <summary>
/// Only two build targets are named, with explicit values 9 and 13; casting any other integer to
/// this enum yields an unnamed value rather than an error.
/// </summary>
public enum SelfBuildTarget
{
    iPhone = 9,
    Android = 13
}

/// <summary>
/// Being a struct, an assignment copies all four fields, and a default instance has null strings
/// and emType at FileType's zero value.
/// </summary>
public struct stDownFile
{
    /// <summary>
    /// 本地保存文件名
    /// </summary>
    public string strFileName;

    /// <summary>
    /// 文件下载地址
    /// </summary>
    public string strDownURL;

    /// <summary>
    /// 文件保存类型
    /// </summary>
    public FileType emType;

    /// <summary>
    /// 文件MD5内容
    /// </summary>
    public string strFileMD5Content;
}

/// <summary>
/// Holds the MD5 content and type of a file plus four independent flags, all false in a default
/// instance.
/// </summary>
public struct stFileName
{
    /// <summary>
    /// 文件MD5内容
    /// </summary>
    public string strFileMD5Content;

    /// <summary>
    /// 文件类型
    /// </summary>
    public FileType emType;

    /// <summary>
    /// 强制更新里面是否是所有的内容
    /// </summary>
    public bool bForceUpdate;

    /// <summary>
    /// 是否是文本文件
    /// </summary>
    public bool bText;

    /// <summary>
    /// 是否是本地的文件
    /// </summary>
    public bool bLocal;

    /// <summary>
    /// 是否是新增的文件（CRC文件里没有的）
    /// </summary>
    public bool bNewAdd;
}

/// <summary>
/// Callback type that receives a single FishingResEventReward result.
/// </summary>
public delegate void RequestAchieveCall( FishingResEventReward res );


/// <summary>
/// Values run from Nil 0 through End 11, so default(SCENE_PROC) is Nil.
/// </summary>
public enum SCENE_PROC
{
    Nil = 0,
    Logo,
    Intro,
    MainMenu,
    Option,
    WorldMap,
    InGame,
    iQuarium,
    Gacha,
    Credit,
    Novice,
    End
};
/// <summary>
/// A separate numbering from SCENE_PROC, running from UI_Main 0 to UI_Chest 4; the two enums cannot
/// be cast into each other by meaning.
/// </summary>
public enum SCENEType
{
    UI_Main = 0,
    UI_WorldMap,
    UI_InGame,
    View_AquariumTop,
    UI_Chest
};


#region ENUM Vessel
/// <summary>
/// Idle comes first without an initializer, so it is 0 and is the default. Invalid is -1, and the
/// remaining members continue from Start 1, making Wait 5.
/// </summary>
public enum VESSEL_STATE
{
    Idle,
    Invalid = -1,
    Start = 1,
    MoveLeft,
    MoveRight,
    Stop,
    Wait
}
/// <summary>
/// Declared without an access modifier, so it is internal. Each Update*Func delegate here has the
/// same void, parameterless signature but is a distinct type, so an instance of one cannot be
/// assigned to a variable of another without wrapping.
/// </summary>
delegate void UpdateVesselFunc();
#endregion


#region ENUM Train
/// <summary>
/// Same numbering as VESSEL_STATE (Idle 0, Invalid -1, Start 1 to Wait 5) but a separate type.
/// </summary>
public enum TRAIN_STATE
{
    Idle,
    Invalid = -1,
    Start = 1,
    MoveLeft,
    MoveRight,
    Stop,
    Wait
}
delegate void UpdateTrainFunc();
#endregion


#region ENUM Line
delegate void UpdateLineFunc();
#endregion


#region ENUM Lure
delegate void UpdateLureFunc();
#endregion


#region ENUM Fish
delegate void UpdateFishFunc();
delegate void SetFishRotaeFunc();

delegate void UpdateFishSpeedFunc();
delegate void SetFishSpeedFunc();

delegate void m_delUpdateFishRotateFunc();
#endregion


#region ENUM TimerID
/// <summary>
/// NullTimerID is 0 and is therefore what an unset TimerID field holds.
/// </summary>
public enum TimerID
{
    NullTimerID = 0,
    /// <summary>
    /// 美術，落水後就不在播放特效內。
    /// </summary>
    TimerID_ParticleEff_FallInWater = 1,
    TimerID_ParticleEff_Circle = 2,
};

#endregion

#region ENUM UnderWaterState
/// <summary>
/// Idle 0 is the default; the flee sequence runs from Ready 1 to Disappear 5, with InvalidState -1
/// outside it.
/// </summary>
public enum UNDERWATER_STATE
{
    Idle = 0,
    InvalidState = -1,
    Ready = 1,
    ReadyToFlee,
    Flee,
    EndAngle,
    Disappear
}
delegate void UpdateUnderWaterFunc();
#endregion

#region ENUM_FISHING_ROD  

/// <summary>
/// Ready is 0, so a default ROD_STATE is Ready rather than Idle (1). The values climb to Retry 17,
/// and InvalidState -1 lies below them all.
/// </summary>
public enum ROD_STATE
{
    InvalidState = -1,
    Ready = 0,
    Idle,
    WindUp,
    Casting,
    PostCasting,
    Waiting,
    Hooking,
    Pulling,
    Landing,
    LineBreaking,
    Straighten,
    Vibrating,
    PostVibrating,
    ContinuePulling,
    ReleasePulling,
    Jerking,
    PostJerking,
    Retry, // 重試一次，釣魚時若脫竿，可以再來一次
}
delegate void UpdateRodFunc();


/// <summary>
/// Values run in order from Idle 0, so Max is 29, the count of states before it; inserting a member
/// anywhere before Max shifts Max and every later value.
/// </summary>
public enum TUTORIAL_UI_STATE
{
    Idle = 0,
    Reset,//重置遊戲，比如鏡頭
    Start,//開始教學
    Complete,//教學完成
    HitGage,
    Casting,
    Reeling,
    ReelingOK,
    EnterShop,
    SelectItem,
    ItemDetail,
    ItemPopup,
    CloseShop,
    PauseFighting,
    Fighting,

    GoalGagePoint,

    TensionWarning,
    DirJump,
    DirJumpOK,

    StunGage,
    InputStun,
    StunOK,

    Boost,
    BoostOK,

    ShowReelButton,
    HideReelButton,
    SafeTension,
    ShowBlackScreen,
    HideBlackScreen,
    Max,
};

#endregion

#region ENUM_UIState
/*
 * 設計UI的機制
 * 狀態之間的機制一定要定義的被充足
 * 原則：
 * 1.下錯按鈕視同取消
 * 2.狀態遞延。目前的狀態需要前面哪些狀態先通過，遞延結構希望儘可能是連線，使得回朔的時候幾乎是回朔到前一個狀態
 * 3.UI事件
 * 4.UI Componet
 * 5.數值設計
 * 
 *任何狀態的按鈕所觸發事件千萬不能沒有意義，並無任何作用
 * 
 */

#region ENUM_UIState_G
public enum UIGameState
{
    /// <summary>
    /// Numbered in order from Wait 0 to ReStart 10.
    /// </summary>
    Wait = 0,
    Ready,
    Start,
    In,
    FishFly,
    Success,

    ReSet,

    BreakAway, //魚斷線了

    BreakLine_PowerEmpty,  //斷線而亡_脫力
    BreakLine_PowerFull,  //斷線而亡_緊張度過高

    ReStart,  //重試一次，釣魚時若脫竿，可以再來一次

};
#endregion

#region ENUM_UI

/// <summary>
/// Visibility (Active, InActive) and phase (Ready, Casting, Fighting) share one enum, so a variable
/// of this type holds only one of them at a time.
/// </summary>
public enum UI_STATE_REEL
{
    Active = 0,
    InActive,

    Ready,
    Casting,
    Fighting,

};


/// <summary>
/// Numbered in order from Idle 0 to Retry 9.
/// </summary>
public enum UI_STATE_INGAME
{
    Idle = 0,
    Ready,     // 手勢偵測(UIInGameStateMgr -> UIGestureMgr)
    Casting,   // 拋竿中，詠唱拋竿咒語
    Waiting,      // 等魚上鉤中
    Hooking,
    Fighting,
    Success,
    Fail,
    Landing,
    Retry,     // 重試一次，釣魚時若脫竿，可以再來一次
};

/// <summary>
/// Visibility, lock, warning and power-full outcomes share one sequence, from Active 0 to
/// PowerFull_Success 9.
/// </summary>
public enum UI_STATE_TENSION
{
    Active = 0,
    InActive,

    Normal,
    Lock,

    WarningLow,
    WarningHigh,

    PowerFull,
    PowerFull_Miss,
    PowerFull_Break,
    PowerFull_Success,
};

public enum UI_StATE_FIGHTING
{
    CanSkill_Power = 0,
    CanSkill_LeftDrag,
    CanSkill_RightDrag,

    PowerOK,
    LeftOk,
    RightOK,

    Lose,
};

public enum UI_STATE_FISH
{
    Active = 0,
    InActive,
    Green,
    Orange,
    Red,
    Gray,
    Purple,
}
public enum UI_STATE_COMBO
{
    Active = 0,
    InActive,
}

#endregion
#endregion

#region ENUM_Weather
/// <summary>
/// Idle 0 is the default, Invalid is -1, and the weather cycle runs Sunny 1, ReadyToRain 2, Raining
/// 3.
/// </summary>
public enum WEATHER_STATE
{
    Idle = 0,
    Invalid = -1,
    Sunny = 1,
    ReadyToRain,
    Raining
}
delegate void UpdateWeatherFunc();
#endregion

#region ENUM_ZOOM_IN_ZONE
// 在拉近鏡頭時有進入水面/釣客禁區的判斷狀態值如下
public enum ZOOM_IN_ZONE
{
    /// <summary>
    /// Inside is 0, so an unset zone value reads as inside the restricted area.
    /// </summary>
    Inside = 0,    // 禁區中
    Outside,       // 禁區外
    EnterInto,     // 即將進入禁區
};
#endregion

#region ENUN_ReelButton
/// <summary>
/// The explicit values are out of declaration order. Drag is 4 although it is declared before
/// Release 2 and ReleaseOff 3, so a test such as state &gt;= Release also matches Drag.
/// </summary>
public enum REEL_BTN_STATE
{
    Nil = -1,

    Idle = 0,
    Press = 1,
    Drag = 4,

    Release = 2,
    ReleaseOff = 3,

}
#endregion

#region ENUM_MAIN_CAMERA
/// <summary>
/// Like the other Update*Func types above, this is a parameterless void callback type, one per
/// subsystem.
/// </summary>
delegate void UpdateMainCamFunc();
#endregion

#region ENUM_RADIAL_BLUR
delegate void UpdateRadialBlurFunc();
#endregion

#region ENUM_LIGHTNING
delegate void UpdateLightningFunc();
#endregion

#region ENUM_DN_CYCLE
delegate void UpdateDNCycleFunc();
#endregion

#region ENUM_FIGHTING_CYCLE
delegate void UpdateFightingCycleFunc();
#endregion

#region ENUM_LENS_EFFECT
delegate void UpdateLensEffFunc();
#endregion

#region ENUM_TENSION_PANEL_STATE
/// <summary>
/// Idle 0 is the default; BringIn 1 and Dismiss 2 follow.
/// </summary>
public enum TENSION_PANEL_STATE
{
    Idle = 0,
    BringIn,
    Dismiss,
};
#endregion

#region ENUM_TENSION_WARNING_STATE
/// <summary>
/// Ordered Idle 0, Safe 1, Low 2, High 3, Dismiss 4.
/// </summary>
public enum TENSION_WARNING_STATE
{
    Idle = 0,
    Safe,
    Low,
    High,
    Dismiss,
};
delegate void TensionWarningFunc();
#endregion

#region ENUM_REEL_STATE
/// <summary>
/// Numbered in order from Nil 0 to Retry 22, covering the cast, hook, drag and power phases in a
/// single sequence.
/// </summary>
public enum REEL_STATE
{
    Nil = 0,
    Ready,               // buff加成            
    ReadyToCast,
    Pointer_Show,
    Pointer_Hit,
    Cast_Ok,

    Casting,
    HitWater,
    WaitHook, //拋竿成功後，收線時不可以甩線
    Hooking,

    Active,
    PressActive,
    ActiveScaleUp,
    ActiveScaleDown,
    Inactive,
    Draging,
    DragingBack,
    Shaking,         //掙扎

    PowerOk,
    PowerBack,
    PowerShaking,
    PowerEnd,
    Retry, // 重試一次，釣魚時若脫竿，可以再來一次
}
delegate void ReelScaleFunc();
#endregion


#region ENUM_MESH_RENDERER_DATA
/** stMeshRendererData
 * 宣告原因：渲染器被改變時，動態設置原本渲染器的參數(带入新的為對象)
 */
public struct stMeshRenderData
{
    /// Bounds for skinning.
    public Bounds localBounds;

    /// <summary>
    /// quality uses Unity's SkinQuality, while the root bone and bone list are held as strings
    /// rather than Transform references.
    /// </summary>
    public SkinQuality quality;
    /// Root bone.
    public string rootBone;
    public bool updateWhenOffscreen;

    /// All the bones available
    public string Bones;
    /// The root bone
    public string MeshRenderBone;
}
#endregion

#region ENUM_stStatisticUI
/// <summary>
/// Numbered in order from BeginGame 0 to FishingEnd 7.
/// </summary>
public enum StatisticUI
{
    BeginGame = 0,
    UI_Loading,

    UI_Main,
    UI_WorldMap,
    FishingScene,
    CastingRod,
    BeginFishing,

    FishingEnd
}
#endregion

#region ENUM_ShopSlot
/// <summary>
/// Max is 3, following Normal 0, Empty 1 and Add 2.
/// </summary>
public enum ShopSlot
{
    Normal = 0, // 出售中
    Empty,      // 空的處於鎖住狀態目的在表示目前玩家的背包容量
    Add,        // 新增一格
    Max,        // 限制
}
#endregion

#region ENUM_STUN_DAMAGE_STATE
/** FishStunDamage 2011.04.29 
 * 伴隨鬆竿按右鍵鎖復數值的增加而增加 
 * 當最終按下鬆竿魚體上方會顯示魚槽 
 * 暈厥狀態	0:閒置	1:增加中	2:減少中	3:數值滿了	4:反鬼鈴木鎖定等待後恢復	5:再次鬆竿按右鍵等待點火	6:確認鬆竿後不能點火顯示數值並執行反鬼鈴木遲延等待鎖定	7:完全結束
 */
public enum STUN_DAMAGE_STATE
{
    /// <summary>
    /// The code values run from Idle 0 to End 8, with Invalid -1 below them.
    /// </summary>
    Invalid = -1,

    Idle = 0,
    Increase,
    Decrease,
    Full,

    WaitForUnlock,

    WaitForIgnition,
    Ignition,
    Active,
    End,
};
#endregion


#region ENUM_UI_SCENE_GAME
/// <summary>
/// Values are explicit and contiguous from 0 to 28, so UI_SOUND_MAX 29 equals the number of sounds.
/// </summary>
public enum UI_SOUND
{
    BtnPress = 0,
    BtnConfirm = 1,
    BtnNotYet = 2,
    BtnCancel = 3,
    BtnGoFishing = 4,
    BtnPopUp = 5,

    BtnSlide = 6,
    BtnSuccess = 7,

    BtnBuy = 8,
    BtnSell = 9,

    BtnReelEquip = 10,
    BtnSailing = 11,

    BtnGoAqua = 12,
    BtnGoShop = 13,

    ViewScroll = 14,
    LevelUp = 15,

    GoldFalling = 16,
    EarnGold = 17,

    OpenMenu = 18,
    CloseMenu = 19,
    RecordStamp = 20,

    Firework = 21,
    RodOptionAround = 22,
    RodOptionGetOne = 23,

    ExBox = 24,
    KeyFly = 25,

    BoxShake = 26,
    BoxOpen = 27,

    RandomAttr = 28,


    UI_SOUND_MAX = 29,
};
#endregion

#region ENUM_Topbar
/// <summary>
/// WorldMap 0 is the default top bar type.
/// </summary>
public enum TopBarType
{
    WorldMap = 0,
    InGame,
};

public enum TopBarShowType
{
    Normal = 0,
    Running,
};
#endregion

/// <summary>
/// Numbered in order from Idle 0 to Dismiss 6; the big-fish variants sit between DecreaseWhiteOut
/// and Dismiss.
/// </summary>
public enum WHITE_OUT_STATE
{
    Idle = 0,
    StartWhiteOut,
    WhiteOut,
    DecreaseWhiteOut,
    BigFishStartWhiteOut,
    BigFishWhiteOut,
    Dismiss,
};


/// <summary>
/// None is last at 6, so a default TopbarUIType is Gacha (0), not None.
/// </summary>
public enum TopbarUIType
{
    Gacha = 0,
    Aqua,
    FishBook,
    MailBox,
    Shop,
    Bag,
    None,
};
