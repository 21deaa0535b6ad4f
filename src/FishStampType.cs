/// <summary>
/// Stamp shown on a fish reward; Nil (0) means no stamp.
/// </summary>
public enum FishStampType
{
	Nil,
	FishReward_New,
	FishReward_NewRecord,
	FishReward_Special,
	FishReward_Big,
	FishReward_Boss
}
