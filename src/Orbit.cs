using UnityEngine;
/// <summary>
/// Turns the camera rig, the root object that holds the garage camera as its child, so that the
/// camera circles the car at the rig's centre. The garage screen's buttons stop it at the angle
/// that faces a part, and its back button sets it turning again.
/// </summary>
[System.Serializable]
public class Orbit : MonoBehaviour
{
	public bool cevir = true;
	public float x;
	/// <summary>
	/// Runs once a frame. While cevir is on, the yaw x grows by 10 degrees a second; then the rig
	/// is turned to yaw x.
	/// </summary>
	public virtual void LateUpdate()
	{
		if (cevir)
		{
			x = x + (10 * Time.deltaTime);
		}
		transform.eulerAngles = new Vector3(0, x, 0);
	}
}
