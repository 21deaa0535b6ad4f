/// <summary>
/// Currencies a price can use: gold, shell or cash.
/// </summary>
public enum PriceType
{
	Gold,
	Shell,
	Cash
}
