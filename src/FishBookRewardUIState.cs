/// <summary>
/// Fish book reward UI states; None is -1, then enable, disable, complete.
/// </summary>
public enum FishBookRewardUIState
{
	None = -1,
	Enable,
	Disable,
	Complete
}
