/// <summary>
/// The kind of a downloaded file, as stDownFile and stFileName carry it.
/// </summary>
public enum FileType
{
}
