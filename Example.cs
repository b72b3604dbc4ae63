/*
 * Builds a main camera and a car object with three named children and a rim under the third. It
 * adds the controller and camera config to the car, then prints each child's local position and
 * the camera's distance and height.
 */
using System;
using UnityEngine;

//	Plays Unity's part for a car named by the argument.
GameObject mainCamera = new ("Main Camera");
Camera.main = mainCamera.AddComponent<Camera> ();
RCCCarCamera carCamera = mainCamera.AddComponent<RCCCarCamera> ();

GameObject car = new (args [0]);
foreach (string name in new [] { "CockpitCamera", "TopCamera", "SteeringWheel" })
	new GameObject (name, car.transform);
// Index 2 is SteeringWheel, since children are added in array order.
new GameObject ("Rim", car.transform.GetChild (2));

car.AddComponent<RCCCarControllerV2> ().SteeringWheel = car.transform.GetChild (2);
// Added after the controller, so SteeringWheel is already set when this component's Awake and
// OnEnable run.
car.AddComponent<RCCCarCameraConfig> ();

car.transform.children.ForEach (child => Console.WriteLine (child.localPosition));
Console.WriteLine (carCamera.distance + " " + carCamera.height);
