/// <summary>
/// Which screen hosts a bag view; Nil (0) means none is set.
/// </summary>
public enum BagViewType
{
	Nil,
	Bag,
	Shop
}
