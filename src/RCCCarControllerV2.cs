/*
 * Holds the transform used as the car's steering wheel, nothing more.
 */
using UnityEngine;

public class RCCCarControllerV2 : MonoBehaviour {
	public Transform SteeringWheel;
}
