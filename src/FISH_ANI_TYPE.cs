/// <summary>
/// Fish animation kinds; MAX equals 5, the number of real animations.
/// </summary>
public enum FISH_ANI_TYPE
{
	Swim,
	Jump,
	Splash,
	Struggling,
	Jump_high,
	MAX
}
