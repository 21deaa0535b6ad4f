/// <summary>
/// Main camera states; InvalidState is -1, so Ready is 0 and NamedFailZoomInOut is 18.
/// </summary>
public enum MAIN_CAM_STATE
{
	InvalidState = -1,
	Ready,
	Idle,
	CastLookUp,
	CastLookDown,
	PerfectCasting,
	Waiting,
	PostWaiting,
	FishChase,
	PostFishChase,
	ZoomInOut,
	Landing,
	LandingLookDown,
	LandingLookUp,
	Retry,
	BigFishLookYaw,
	BigFishReady,
	BigFishLookDown,
	BigFishLookUp,
	NamedFailZoomInOut
}
