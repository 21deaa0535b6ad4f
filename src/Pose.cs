/// <summary>
/// Pose speeds; Nil (0) means none, then normal and fast.
/// </summary>
public enum Pose
{
	Nil,
	Normal,
	Fast
}
