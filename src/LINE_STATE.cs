/// <summary>
/// Fishing line shape states; InvalidState is -1, so Ready starts at 0.
/// </summary>
public enum LINE_STATE
{
	InvalidState = -1,
	Ready,
	Straight,
	Curve,
	CurveCalc,
	CurveToStraight,
	LerpCurveToStraight,
	LineBreaking,
	PostLineBreaking,
	Landing,
	Retry
}
