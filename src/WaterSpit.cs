/*
 * Flies the object forward at 20 units per second, destroying it after 10 seconds or once it
 * crosses x = 0.
 */
using UnityEngine;

public class WaterSpit: MonoBehaviour {
	float count;
	
	void Start () {
		transform.position += 2.5f*transform.forward;
	}
	
	void Update () {
		bool xSide = transform.position.x < 0;
		transform.position += 20*Time.deltaTime*transform.forward;
		count += Time.deltaTime;
		if (count > 10) {
			Destroy(gameObject);
		}
		if (xSide != transform.position.x < 0) {
			Destroy(gameObject);
		}
	}
}
