/// <summary>
/// Aquarium sound IDs; Invalid is -1, so EFFECT_SOUND_MAX equals 4, the real count.
/// </summary>
public enum AQUA_EFFECT_SOUND
{
	Invalid = -1,
	TouchFish,
	MoveFish,
	ResultMark,
	FishStruggling,
	EFFECT_SOUND_MAX
}
