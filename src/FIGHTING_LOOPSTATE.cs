/// <summary>
/// Looping fight states; Nil is -1, so Fighting1StepCycle starts at 0.
/// </summary>
public enum FIGHTING_LOOPSTATE
{
	Nil = -1,
	Fighting1StepCycle,
	Fighting2StepCycle,
	Fighting3StepCycle,
	GroggyCycle,
	TempGroggyCycle,
	StunCycle,
	JerkingFail1Cycle,
	JerkingFail2Cycle,
	RunAwayCycle,
	DirectionalJumpCycle
}
