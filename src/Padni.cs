/*
 * Swaps a set of static objects for physics-enabled copies, once, when a matching object enters
 * this trigger. OnTriggerEnter only raises Dotaknuto; the next Update sees it, sets Dodano so the
 * swap never repeats, and switches the button from its original look to its used look.
 */
using UnityEngine;

public class Padni : MonoBehaviour {
	
	/// <summary>
	/// Set by OnTriggerEnter on a matching tag and never cleared, so one entry is enough.
	/// </summary>
	private bool Dotaknuto;
	private bool Dodano;

	public GameObject[] BezRigidbodija;
	public GameObject[] SaRigidbodijem;


	public bool PadniZelena;
	public bool PadniCrvena;
	public bool PadniPlava;
	public bool PadniZuta;
	public bool PadniPink;
	public bool PadniOrange;
	public bool PadniWhite;
	public bool PadniBlack;

	public GameObject OriginalGumbic;
	public GameObject IskoristenoGumbic;
	
	// Use this for initialization
	void Start () {
		Dotaknuto = false;
		Dodano = false;
		IskoristenoGumbic.SetActive (false);
	}
	
	// Update is called once per frame
	void Update () {
		if(Dotaknuto == true && Dodano == false)
		{
			Dodano = true;

			// Both arrays are read with the same index, so SaRigidbodijem needs at least as many
			// entries as BezRigidbodija.
			for(int i = 0; i < BezRigidbodija.Length; i++)
			{
				BezRigidbodija[i].SetActive(false);
				SaRigidbodijem[i].SetActive(true);
			}

			OriginalGumbic.SetActive(false);
			IskoristenoGumbic.SetActive(true);
		}
	}
	
	/// <summary>
	/// Each flag enables one tag, and several may be on at once; any single match is enough.
	/// PadniZuta is paired with the CubeWall tag.
	/// </summary>
	public void OnTriggerEnter(Collider other){
		if(PadniZelena == true && other.transform.tag == "Player")
		{
			Dotaknuto = true;
		}
		if(PadniCrvena == true && other.transform.tag == "CubeRed")
		{
			Dotaknuto = true;
		}
		if(PadniPlava == true && other.transform.tag == "CubeBlue")
		{
			Dotaknuto = true;
		}
		if(PadniZuta == true && other.transform.tag == "CubeWall")
		{
			Dotaknuto = true;
		}
		if(PadniPink == true && other.transform.tag == "CubePink")
		{
			Dotaknuto = true;
		}
		if(PadniOrange == true && other.transform.tag == "CubeOrange")
		{
			Dotaknuto = true;
		}
		if(PadniWhite == true && other.transform.tag == "CubeWhite")
		{
			Dotaknuto = true;
		}
		if(PadniBlack == true && other.transform.tag == "CubeBlack")
		{
			Dotaknuto = true;
		}
	}
}
