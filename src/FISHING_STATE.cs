/// <summary>
/// Fishing session states with Init explicitly 0 through NamedPreLineBreaking at 21; Tut-prefixed
/// states sit beside their normal counterparts.
/// </summary>
public enum FISHING_STATE
{
	Init = 0,
	FirstReady,
	TutReady,
	Ready,
	Casting,
	TutWaiting,
	Waiting,
	Loading,
	Hooking,
	TutBraking,
	Braking,
	TutFighting,
	Fighting,
	TutLanding,
	Landing,
	PostLanding,
	LineBreaking,
	LineBreakingNoti,
	LooseTension,
	Retry,
	BigFishLanding,
	NamedPreLineBreaking
}
