/*
 * Contract for a UI panel: expose the panel, check the background collider, handle a tiny escape.
 */
using UnityEngine;
public interface IOvOI
{
	UIPanel GetPanel();
	bool CheckBgCollider();
	void OnTinyEscape();
}
