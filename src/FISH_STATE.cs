/// <summary>
/// Fish behaviour states; InvalidState is -1, so Ready is 0 and NamedPreLineBreaking is 26, with
/// jump and teasing phases split into pre, main and post steps.
/// </summary>
public enum FISH_STATE
{
	InvalidState = -1,
	Ready,
	Idle,
	BiteLure,
	RunAway,
	PreFighting,
	Fighting,
	PreJumping,
	Jumping,
	PostJumping,
	PreLanding,
	Struggling,
	Landing,
	Lifting,
	WhiteOut,
	Hanging,
	PostHanging,
	LineBreaking,
	Teasing,
	TeasingRecursive,
	TeasingPreJump,
	TeasingJump,
	TeasingPostJump,
	Retry,
	GiveUp,
	Flee,
	PostFlee,
	NamedPreLineBreaking
}
