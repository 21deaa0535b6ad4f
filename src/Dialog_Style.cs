/// <summary>
/// Dialog presentation styles: full, floating, warning or info.
/// </summary>
public enum Dialog_Style
{
	Full,
	Float,
	Warning,
	Info
}
