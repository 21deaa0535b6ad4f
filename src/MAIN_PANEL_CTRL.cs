/// <summary>
/// Controls on the main panel: line break, left, right and stun directions, reel effect.
/// </summary>
public enum MAIN_PANEL_CTRL
{
	LineBreak,
	LeftDir,
	RightDir,
	StunDir,
	ReelEffect
}
