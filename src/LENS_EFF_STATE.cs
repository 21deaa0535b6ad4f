/// <summary>
/// Lens effect phases; Invalid is -1, then idle, start, effect and end.
/// </summary>
public enum LENS_EFF_STATE
{
	Invalid = -1,
	Idle,
	StartLensEffect,
	LensEffect,
	EndLensEffect
}
