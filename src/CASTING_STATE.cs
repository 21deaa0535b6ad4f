/// <summary>
/// Casting phases; Nil (-1) marks no phase, and Init starts at 0.
/// </summary>
public enum CASTING_STATE
{
	Nil = -1,
	Init,
	Ready,
	Show,
	Hide,
	Pause,
	Resume,
	Casting
}
