/// <summary>
/// Level loading steps; InvalidState is -1, so LoadMissionReq is 0, PostLoadComplete is 16 and Max
/// equals 17.
/// </summary>
public enum LOADING_STATE
{
	InvalidState = -1,
	LoadMissionReq,
	LoadInGameCamera,
	LoadSound,
	LoadWaterReq,
	LoadWaterWaiting,
	LoadMap,
	LoadRod,
	LoadReel,
	LoadCastingBar,
	LoadLure,
	LoadEffect,
	LoadLine,
	LoadFishReq,
	LoadFishWaiting,
	LoadEtc,
	LoadMissionData,
	PostLoadComplete,
	Max
}
