/// <summary>
/// Steps of the gacha icon animation: start, move, end and stop.
/// </summary>
public enum GachaIconAniStep
{
	START_ICON_ANI,
	MOVE_ICON_ANI,
	END_ICON_ANI,
	STOP_ICON_ANI
}
