/// <summary>
/// Resource kinds that can be bought: energy, gold or jewels.
/// </summary>
public enum BuyType
{
	Energy,
	Gold,
	Jewel
}
