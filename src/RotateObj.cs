using UnityEngine;

public class RotateObj : MonoBehaviour {

    public float speed = 0.5f;

    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        // Speed is in degrees per second about the local up axis, so 0.5 gives one turn per 720
        // seconds.
        transform.Rotate(Vector3.up, Time.deltaTime * speed);
    }
}
