/// <summary>
/// Daily store item kinds; NONE is 0, so SILVERKEY ends at 5.
/// </summary>
public enum DAILYSTORE_ITEMTYPE
{
	NONE = 0,
	CASH,
	GOLD,
	ENERGE,
	GOLDKEY,
	SILVERKEY
}
