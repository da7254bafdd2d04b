/*
 * Sinks the object slowly to y = -0.25 while Down is set, and raises it faster back to y = 0.
 */
using UnityEngine;

public class Turtle: MonoBehaviour {
	public bool Down;
	
	void Start () {
		
	}
	
	void Update () {
		if (Down) {
			Vector3 p = transform.position;
			p.y = -0.25f;
			transform.position = Vector3.MoveTowards(transform.position, p, 0.3f*Time.deltaTime);
		}
		else {
			Vector3 p = transform.position;
			p.y = 0f;
			transform.position = Vector3.MoveTowards(transform.position, p,2*Time.deltaTime);
		}
	}
}
