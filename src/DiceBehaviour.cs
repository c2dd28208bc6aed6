/*
 * Saves the die's starting position, then Roll throws it again from there with a random
 * orientation and a push along z.
 */
using UnityEngine;

public class DiceBehaviour : MonoBehaviour {
	public int force=0;
	private Vector3 startPos;
	private Quaternion startRot;
	
	void Start () {
		startPos = transform.position;
		startRot = transform.rotation;
	}
	
	void Update () {
		
	}
	
	public void Roll() {
		// A die still moving ignores Roll, so clicks during a throw do nothing.
		if (rigidbody.IsSleeping()) {
			transform.position = startPos;
			transform.rotation = Random.rotation;
			if (!rigidbody.useGravity) rigidbody.useGravity=true;
			rigidbody.AddForce(0f, 0f, force);
		}
	}
	
	void OnCollisionStay(Collision collision) {
		foreach (ContactPoint contact in collision.contacts) {
			print(transform.up.y);
		}
	}
}
