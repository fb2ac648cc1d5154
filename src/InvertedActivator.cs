/*
 * Acts as a one-use switch that toggles the shared inversion state when the player or a tagged
 * cube enters its trigger. It reads the trailing copy Inverted.IsInverted1 to choose the new
 * IsInverted value. It then hides OriginalGumbic and Aktivator and shows IskoristeniGumbic. Start
 * hides IskoristeniGumbic, so only OriginalGumbic shows until the switch is used.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class InvertedActivator : MonoBehaviour {
	/// <summary>
	/// These three references are dereferenced in Start and on every accepted trigger, so each must
	/// be assigned in the Inspector.
	/// </summary>
	public GameObject OriginalGumbic;
	public GameObject IskoristeniGumbic;
	public GameObject Aktivator;

	// Use this for initialization
	void Start () {
        IskoristeniGumbic.SetActive(false);
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void OnTriggerEnter(Collider other)
	{

	   if(other.transform.tag =="Player")
		{
			// The test reads IsInverted1, not IsInverted. The first branch writes only IsInverted,
			// so the second if below still sees the old value and is skipped. For example, with
			// IsInverted1 false the flag becomes true once, and the second branch does not flip it
			// back within the same call.
			if(Inverted.IsInverted1 == false)
			{
				Inverted.IsInverted = true;
				// Both branches hide and show the same objects; only the value written to
				// IsInverted differs.
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}

			if(Inverted.IsInverted1 == true)
			{
				Inverted.IsInverted = false;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}	
		}

		// Each cube tag repeats the player block. A collider has a single tag, so at most one of
		// these blocks runs per entry.
		if(other.transform.tag =="CubeBlue")
		{
			if(Inverted.IsInverted1 == false)
			{
				Inverted.IsInverted = true;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}

			if(Inverted.IsInverted1 == true)
			{
				Inverted.IsInverted = false;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}	
		}



		if(other.transform.tag =="CubeRed")
		{
			if(Inverted.IsInverted1 == false)
			{
				Inverted.IsInverted = true;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}

			if(Inverted.IsInverted1 == true)
			{
				Inverted.IsInverted = false;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}	
		}

		if(other.transform.tag =="CubePink")
		{
			if(Inverted.IsInverted1 == false)
			{
				Inverted.IsInverted = true;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}

			if(Inverted.IsInverted1 == true)
			{
				Inverted.IsInverted = false;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}	
		}

		if(other.transform.tag =="CubeWall")
		{
			if(Inverted.IsInverted1 == false)
			{
				Inverted.IsInverted = true;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}

			if(Inverted.IsInverted1 == true)
			{
				Inverted.IsInverted = false;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}	
		}

		if(other.transform.tag =="CubeOrange")
		{
			if(Inverted.IsInverted1 == false)
			{
				Inverted.IsInverted = true;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}

			if(Inverted.IsInverted1 == true)
			{
				Inverted.IsInverted = false;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}	
		}

		if(other.transform.tag =="CubeWhite")
		{
			if(Inverted.IsInverted1 == false)
			{
				Inverted.IsInverted = true;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}

			if(Inverted.IsInverted1 == true)
			{
				Inverted.IsInverted = false;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}	
		}

		// CubeBlack can flip the state here, although BlackKiller does not reload the scene for
		// that tag.
		if(other.transform.tag =="CubeBlack")
		{
			if(Inverted.IsInverted1 == false)
			{
				Inverted.IsInverted = true;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}

			if(Inverted.IsInverted1 == true)
			{
				Inverted.IsInverted = false;
				OriginalGumbic.SetActive(false);
				IskoristeniGumbic.SetActive(true);
				Aktivator.SetActive(false);
			}	
		}
	}
}
