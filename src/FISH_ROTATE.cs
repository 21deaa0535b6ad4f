/// <summary>
/// Fish turn kinds; InvalidState is -1, so max equals 5.
/// </summary>
public enum FISH_ROTATE
{
	InvalidState = -1,
	Go,
	Big_turn,
	Short_turn,
	U_turn_pre,
	U_turn,
	max
}
