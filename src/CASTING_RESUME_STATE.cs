/// <summary>
/// Resume targets for casting; Nil is -1, so ResumeShow starts at 0.
/// </summary>
public enum CASTING_RESUME_STATE
{
	Nil = -1,
	ResumeShow,
	ResumeCasting
}
