/// <summary>
/// Fish book progress, from collecting to pre-reward to rewarded.
/// </summary>
public enum FishBookState
{
	Collecting,
	PreRewardComplete,
	RewardComplete
}
