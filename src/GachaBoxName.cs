/// <summary>
/// Gacha box kinds named by how they are paid for: ticket, gold or cash.
/// </summary>
public enum GachaBoxName
{
	Ticket,
	Gold,
	Cash
}
