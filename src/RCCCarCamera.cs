/*
 * Holds a camera's distance and height as public fields only.
 */
using UnityEngine;

public class RCCCarCamera : MonoBehaviour {
	public float distance;
	public float height;
}
