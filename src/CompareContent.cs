/// <summary>
/// Holds an MD5 string alongside a file list string for comparison.
/// </summary>
public struct CompareContent
{
	public string m_strMD5;
	public string m_strFileList;
}
