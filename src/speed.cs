/*
 * Shows the car's Rigidbody speed on a UI label every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class speed : MonoBehaviour {

	public GameObject car;
	public Text text;

	void Start () {
	}

	void Update () {

		// Velocity length rounded to one decimal, e.g. 12.34 becomes 12.3.
		text.text = "Speed: " + car.GetComponent<Rigidbody>().velocity.magnitude.ToString("f1") + " m/s"; }

	
}
