/// <summary>
/// Bag tab selector with explicit values 0 to 6; ALL is last.
/// </summary>
public enum BagTogType
{
	HIT = 0,
	ROD = 1,
	REEL = 2,
	LURE = 3,
	LINE = 4,
	ETC = 5,
	ALL = 6
}
