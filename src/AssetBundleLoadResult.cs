/*
 * Pairs a loaded Unity AssetBundle with the manager's load state for that request.
 */
using UnityEngine;
public struct AssetBundleLoadResult
{
	public AssetBundle ab;
	public AssetBundleManager.LoadState state;
}
