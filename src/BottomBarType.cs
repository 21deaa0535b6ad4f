/// <summary>
/// Selects which bottom bar layout shows: main screen or world map.
/// </summary>
public enum BottomBarType
{
	Main,
	WorldMap
}
