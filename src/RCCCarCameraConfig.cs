using UnityEngine;

public class RCCCarCameraConfig : MonoBehaviour {
	//	Camera distance.
	public float distance = 10f;

	//	Camera height.
	public float height = 5f;

	private void Awake (){

		// If vehicle contains keyword, change model's total settings.
		if (gameObject.name.Contains ("1")) {
			// Any "1" anywhere in the object name matches, including clones like "Car (1)".
			transform.FindChild ("CockpitCamera").localPosition = new Vector3 (.04f, 1.078f, 2.57f);
			transform.FindChild ("TopCamera").localPosition = new Vector3 (-.574f, .996f, .274f);
			GetComponent<RCCCarControllerV2> ().SteeringWheel.localPosition = new Vector3 (-.23f, .722f, .568f);
			// Zeroes the wheel's first child so it sits exactly on the repositioned wheel pivot;
			// throws if SteeringWheel is unassigned or has no children.
			GetComponent<RCCCarControllerV2> ().SteeringWheel.GetChild (0).localPosition = Vector3.zero;
		}

	}

	/// <summary>
	/// Runs on each enable, so reactivating this car pushes its values to the camera again.
	/// </summary>
	private void OnEnable (){

		Camera _camera = Camera.main;

		//	If there is no camera, return.
		if (!_camera)
			return;

		//	If behind car camera script is attached to camera, set its distance and height.
		if (_camera.GetComponent<RCCCarCamera> ()) {
			_camera.GetComponent<RCCCarCamera> ().distance = distance;
			_camera.GetComponent<RCCCarCamera> ().height = height;
		}

	}

}
