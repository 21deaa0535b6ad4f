/// <summary>
/// Fight message IDs; OverTensionGage is 0, so MSG_MAX equals 15, the message count.
/// </summary>
public enum FIGHTING_MSG
{
	OverTensionGage,
	ReelingCombo01,
	ReelingCombo02,
	ReelingCombo03,
	ReelingCombo04,
	ReelingCombo05,
	LongRun,
	LongRun2,
	LongRun3,
	LongRun4,
	GrabOK,
	JustMissedOne,
	Groggy,
	RotatationCombo,
	TurnOverHPPotion,
	MSG_MAX
}
