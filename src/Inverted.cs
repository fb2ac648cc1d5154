/*
 * Copies the static IsInverted into IsInverted1 on Awake and each frame, so IsInverted1 trails
 * writes until Update runs.
 */
using UnityEngine;

public class Inverted : MonoBehaviour {
	public static bool IsInverted =false;
	public static bool IsInverted1;
	void Awake()
	{
		IsInverted1 = IsInverted;
	}

	// Update is called once per frame
	void Update () {
	
		if(IsInverted == false)
		{
			IsInverted1 = false;
		}

		if(IsInverted == true)
		{
			IsInverted1 = true;
		}
	}
}
