/// <summary>
/// Display states for an aquarium fish: roaming freely, shown, or hidden.
/// </summary>
public enum AquaFishState
{
	MoveFree,
	Show,
	Hide
}
