using UnityEngine;

/// <summary>
/// Start and Update have empty bodies, so attaching this has no effect.
/// </summary>
[System.Serializable]
public class tail : MonoBehaviour {
	
	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
	}

}
