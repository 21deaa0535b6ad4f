/// <summary>
/// Big-fish bonus outcomes, ranked Miss, Great, Perfect, then a Retry case.
/// </summary>
public enum BigFishAddition
{
	Miss,
	Great,
	Perfect,
	Retry
}
