/// <summary>
/// Facing direction of a fish: Right is 0, Left is 1.
/// </summary>
public enum FISH_DIR
{
	Right,
	Left
}
