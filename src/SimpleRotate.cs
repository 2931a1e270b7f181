/*
 * Circles the object around the world origin at radius 10 in the XZ plane, one radian per second.
 */
using UnityEngine;

[System.Serializable]
public class SimpleRotate : MonoBehaviour
{
    public void Update()
    {
        transform.position  =  new Vector3(Mathf.Sin(Time.time)* 10,0, Mathf.Cos(Time.time)* 10);
    }
}
