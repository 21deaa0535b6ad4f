/// <summary>
/// Lifting phases: ready, a single lifting step, then end.
/// </summary>
public enum FISH_LIFTING_TYPE
{
	LIFTING_READY,
	LIFTING1,
	END_LIFTING
}
