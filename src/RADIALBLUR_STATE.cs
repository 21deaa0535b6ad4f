/*
 * Radial blur states; InvalidState is -1, then idle, speed up and speed down.
 */
using UnityEngine;
[ExecuteInEditMode, AddComponentMenu("Image Effects/Radial Blur")]
public enum RADIALBLUR_STATE
{
	InvalidState = -1,
	Idle,
	SpeedUp,
	SpeedDown
}
