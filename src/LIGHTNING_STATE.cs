/// <summary>
/// Lightning phases; Invalid is -1, so Max equals 5.
/// </summary>
public enum LIGHTNING_STATE
{
	Invalid = -1,
	Idle,
	StartBolt,
	StartLightning,
	Lightning,
	EndLightning,
	Max
}
