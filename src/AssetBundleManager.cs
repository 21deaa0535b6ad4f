/// <summary>
/// Loads asset bundles; LoadState is the state reported with a loaded bundle.
/// </summary>
public class AssetBundleManager
{
	public enum LoadState
	{
	}
}
