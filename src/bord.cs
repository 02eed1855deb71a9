/*
 * At start, moves its object to a bottom screen corner chosen by type.
 */
using UnityEngine;

[System.Serializable]
public class bord : MonoBehaviour {
	public int type;
	Camera cam;
	
	public void Start ()
	{
		cam=GameObject.FindGameObjectWithTag("MainCamera").camera;
	
		// Type 1 gives bottom-left and type 2 bottom-right, 8 units from the camera; other values
		// leave it unmoved.
		if(type==1)this.transform.position=cam.ScreenToWorldPoint(new Vector3(0,0,8));
		else if(type==2)this.transform.position=cam.ScreenToWorldPoint(new Vector3(Screen.width,0,8));

	}

}
