/// <summary>
/// Custom prefix kinds; Nil is explicitly 0, so Charge ends at 3.
/// </summary>
public enum CustomPrefix
{
	Nil = 0,
	Aquarium,
	InAquarium,
	Charge
}
