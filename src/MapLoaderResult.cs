/*
 * Bundles a map id with the loaded map and boat game objects.
 */
using UnityEngine;
public struct MapLoaderResult
{
	public string strMapID;
	public GameObject goMap;
	public GameObject goBoat;
}
