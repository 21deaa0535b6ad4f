/// <summary>
/// Day-night phases alternating Start markers and steady phases; Invalid is -1, so Max equals 12.
/// </summary>
public enum DAY_NIGHT_CYCLE
{
	Invalid = -1,
	StartDayTime,
	DayTime,
	StartDayToSunset,
	DayToSunset,
	StartSunsetTime,
	SunsetTime,
	StartSunsetToNight,
	SunsetToNight,
	StartNightTime,
	NightTime,
	StartNightToNextDay,
	NightToNextDay,
	Max
}
