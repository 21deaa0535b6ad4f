/// <summary>
/// In-game sound IDs covering fighting, landing, casting and weather effects; Invalid is -1, so
/// DecEnergy is 0, Bird is 55 and EFFECT_SOUND_MAX equals 56, the number of real sounds, which
/// makes it usable as an array size where each value indexes one sound.
/// </summary>
public enum INGAME_EFFECT_SOUND
{
	Invalid = -1,
	DecEnergy,
	HitGageSuccess,
	HitGageFail,
	NormalHit,
	SpecialBossHit,
	FightingFailBG,
	Nice,
	Perfect,
	Slash,
	TensionWarning,
	LandingFish001,
	FlashBang,
	Counting,
	OverTensionGage,
	TouchFish,
	BigNumber,
	UnderWater,
	Excellent01,
	Excellent02,
	Excellent03,
	Excellent04,
	Excellent05,
	Reeling,
	ResultMark,
	FishStamp,
	LureCasting,
	LureFallInto,
	RodCasting,
	Hooking,
	FishJump,
	FishDive,
	FishSplash,
	CameraZoomIn,
	LineSnapped,
	RodSound01,
	RodSound02,
	ReelReleasing,
	JerkOK,
	Thunder01,
	RecordStamp,
	LandingResult,
	AddAquarium,
	LandingResultBig,
	FishStruggling,
	CountLength,
	LandingNamed,
	TextEffect01,
	TextEffect03,
	RouletteSpin,
	LightEffect,
	Fishing_FEVER,
	Rain,
	Thunder,
	Wind,
	Ocean,
	Bird,
	EFFECT_SOUND_MAX
}
