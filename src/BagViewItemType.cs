/// <summary>
/// Item categories a bag view can filter on, starting at All (0).
/// </summary>
public enum BagViewItemType
{
	All,
	Rod,
	Reel,
	Lure,
	Line,
	Etc,
	Chest
}
