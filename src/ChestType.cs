/// <summary>
/// Chest tiers; Nil is -1, so King is 0 and Copper is 2.
/// </summary>
public enum ChestType
{
	Nil = -1,
	King,
	Silver,
	Copper
}
