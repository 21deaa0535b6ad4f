/// <summary>
/// Events on the landing success screen, from ShowBegin through Hide and ContestTimeover.
/// </summary>
public enum LandingSuccessEvent
{
	ShowBegin,
	Show,
	Share,
	Sell,
	Aqua,
	Hide,
	ContestTimeover
}
