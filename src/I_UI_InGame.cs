/// <summary>
/// In-game UI contract with idle, active and inactive transitions.
/// </summary>
public interface I_UI_InGame
{
	void Idle();
	void Active();
	void InActive();
}
