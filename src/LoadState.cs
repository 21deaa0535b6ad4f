/// <summary>
/// Startup loading stages, starting at Begin (0) and ending at OnDone (11).
/// </summary>
public enum LoadState
{
	Begin,
	ExtractPacketFile,
	OnLoadData,
	OnLoadFont,
	OnLoadScene,
	OnLoadSound,
	OnLoadNPC,
	OnWaitLoadDaily,
	OnLoadDailyChest,
	OnLoadMain,
	OnCheckTime,
	OnDone
}
