/// <summary>
/// Achievement item progress, from not done to achieved to reward claimed.
/// </summary>
public enum AchieveItemState
{
	NoneComplete,
	AchieveComplete,
	RewardComplete
}
