/// <summary>
/// Fish speed changes; InvalidState is -1, so max equals 4.
/// </summary>
public enum FISH_SPEED
{
	InvalidState = -1,
	Up,
	Down,
	Escape,
	Escape_post,
	max
}
