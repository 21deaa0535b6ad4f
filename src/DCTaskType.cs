/// <summary>
/// Task categories numbered from 1, so DC_Other is 6 and 0 is unused.
/// </summary>
public enum DCTaskType
{
	DC_GuideLine = 1,
	DC_MainLine,
	DC_BranchLine,
	DC_Daily,
	DC_Activity,
	DC_Other
}
