/// <summary>
/// Dialog speaker characters; Nil is -1, so Angel_Large starts at 0.
/// </summary>
public enum Dialog_NpcType
{
	Nil = -1,
	Angel_Large,
	Angel_Small,
	Eva,
	ThunderBro,
	WaterMan,
	BlackHill,
	MaterWang,
	NewWaterMan,
	NewThunderBro
}
