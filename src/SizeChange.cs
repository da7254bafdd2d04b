/*
 * Pulses the object's scale between min and max times its starting scale, at speed cycles per
 * second.
 */
using UnityEngine;

public class SizeChange: MonoBehaviour {
	public float speed;
	float count;
	public float min;
	public float max;
	Vector3 initialScale;
	
	void Start () {
		initialScale = transform.localScale;
		// A random phase within one period keeps copies out of step.
		count = Random.Range(0.0f,1.0f/speed);
	}
	
	void Update () {
		count += Time.deltaTime;
		float size = min + (max-min)*(0.5f + 0.5f*Mathf.Sin(2*Mathf.PI*count*speed));
		transform.localScale = size*initialScale;
	}
}
