/// <summary>
/// Easing curves, from Step and Linear through polynomial powers up to Quintic.
/// </summary>
public enum EasingType
{
	Step,
	Linear,
	Sine,
	Quadratic,
	Cubic,
	Quartic,
	Quintic
}
