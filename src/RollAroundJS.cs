/*
 * Each physics step pushes the rigidbody along the camera's level facing, scaled by vertical input
 * times power.
 */
using UnityEngine;

[System.Serializable]
public class RollAroundJS : MonoBehaviour
{
	public float power = 10.0f;
	public float drag = 2.0f;
	
	public void FixedUpdate()
    {
		//check current camera direction
		Vector3 camRot = Camera.main.transform.TransformDirection(Vector3.forward);
		// Zeroing height keeps the push horizontal; a camera looking straight down leaves no
		// direction, so no force.
		camRot.y   = 0;
		camRot = camRot.normalized;
		
		//"relative" force
		Vector3 relForce = camRot * Input.GetAxis("Vertical") * power;
		
		rigidbody.AddForce(relForce); 
    }
}
