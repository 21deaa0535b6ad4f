/// <summary>
/// Fever animation kinds; NONE is 0, then move, scale, alpha and color.
/// </summary>
public enum FEVER_ANITYPE
{
	NONE = 0,
	MOVE,
	SCALE,
	ALPHA,
	COLOR
}
