/*
 * A one-shot paired teleporter. When an object whose tag is enabled by one of the flags enters
 * this trigger, it is moved at once to one of two target positions. Both KOLIDER objects are then
 * deactivated, and both button pairs switch from their original look to their used look. The eight
 * tag branches differ only in flag and tag, and each runs the same steps. Update and the two
 * private flags do not take part in the teleport.
 */
using UnityEngine;

public class TELEPORTER : MonoBehaviour {

	/// <summary>
	/// Chooses the destination: true sends the entering object to POZICIJA2, and false sends it to
	/// POZICIJA1.
	/// </summary>
	public bool OvoJeCollider1 = true;

	/// <summary>
	/// Set on a matching entry but read only by Update, which sets Dodano and nothing more.
	/// </summary>
	private bool Dotaknuto;
	private bool Dodano;
	
	
	/// <summary>
	/// One flag per accepted tag, and several can be on together. PadniZuta is paired with the
	/// CubeWall tag.
	/// </summary>
	public bool PadniZelena;
	public bool PadniCrvena;
	public bool PadniPlava;
	public bool PadniZuta;
	public bool PadniPink;
	public bool PadniOrange;
	public bool PadniWhite;
	public bool PadniBlack;

	/// <summary>
	/// Both button pairs are switched by every teleport, whichever trigger fired.
	/// </summary>
	public GameObject OriginalGumbic1;
	public GameObject IskoristenoGumbic1;

	public GameObject OriginalGumbic2;
	public GameObject IskoristenoGumbic2;

	/// <summary>
	/// Only the transform position of these objects is used, as the spot where the teleported
	/// object arrives.
	/// </summary>
	public GameObject POZICIJA1;
	public GameObject POZICIJA2;

	/// <summary>
	/// Deactivated after the first teleport, which makes the pair single-use.
	/// </summary>
	public GameObject KOLIDER1;
	public GameObject KOLIDER2;

	// Use this for initialization
	void Start () {
		// Only the used-state buttons are hidden here; the originals are left as the scene has
		// them.
		IskoristenoGumbic1.SetActive (false);
		IskoristenoGumbic2.SetActive (false);
	}
	
	// Update is called once per frame
	void Update () {
		if(Dotaknuto == true && Dodano == false)
		{
			Dodano = true;
		}
	}
	
	/// <summary>
	/// Setting transform.position moves the object directly; any Rigidbody on it keeps its
	/// velocity.
	/// </summary>
	public void OnTriggerEnter(Collider other){
		if(PadniZelena == true && other.transform.tag == "Player")
		{
			Dotaknuto = true;
			// The object moves first, then both KOLIDER objects are deactivated. Because those
			// objects are inactive after this, the arriving object cannot set off another teleport
			// from either one.
			if (OvoJeCollider1 == true) {
				other.transform.position = POZICIJA2.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
			
			// This is a separate if and not an else, but the two conditions exclude each other, so
			// only one destination applies per entry.
			if (OvoJeCollider1 == false) {
				other.transform.position = POZICIJA1.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}

		}
		// Same teleport for objects tagged CubeRed.
		if(PadniCrvena == true && other.transform.tag == "CubeRed")
		{
			Dotaknuto = true;
			if (OvoJeCollider1 == true) {
				other.transform.position = POZICIJA2.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
			
			if (OvoJeCollider1 == false) {
				other.transform.position = POZICIJA1.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
		}
		// Same teleport for objects tagged CubeBlue.
		if(PadniPlava == true && other.transform.tag == "CubeBlue")
		{
			Dotaknuto = true;
			if (OvoJeCollider1 == true) {
				other.transform.position = POZICIJA2.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
			
			if (OvoJeCollider1 == false) {
				other.transform.position = POZICIJA1.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}

		}
		// Same teleport for CubeWall, enabled by PadniZuta.
		if(PadniZuta == true && other.transform.tag == "CubeWall")
		{
			Dotaknuto = true;
			if (OvoJeCollider1 == true) {
				other.transform.position = POZICIJA2.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
			
			if (OvoJeCollider1 == false) {
				other.transform.position = POZICIJA1.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}

		}
		// Same teleport for objects tagged CubePink.
		if(PadniPink == true && other.transform.tag == "CubePink")
		{
			Dotaknuto = true;
			if (OvoJeCollider1 == true) {
				other.transform.position = POZICIJA2.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
			
			if (OvoJeCollider1 == false) {
				other.transform.position = POZICIJA1.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
		}
		// Same teleport for objects tagged CubeOrange.
		if(PadniOrange == true && other.transform.tag == "CubeOrange")
		{
			Dotaknuto = true;
			if (OvoJeCollider1 == true) {
				other.transform.position = POZICIJA2.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
			
			if (OvoJeCollider1 == false) {
				other.transform.position = POZICIJA1.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
		}
		// Same teleport for objects tagged CubeWhite.
		if(PadniWhite == true && other.transform.tag == "CubeWhite")
		{
			Dotaknuto = true;
			if (OvoJeCollider1 == true) {
				other.transform.position = POZICIJA2.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
			
			if (OvoJeCollider1 == false) {
				other.transform.position = POZICIJA1.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
		}
		// Same teleport for CubeBlack, a tag that Smrt does not check.
		if(PadniBlack == true && other.transform.tag == "CubeBlack")
		{
			Dotaknuto = true;
			if (OvoJeCollider1 == true) {
				other.transform.position = POZICIJA2.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}
			
			if (OvoJeCollider1 == false) {
				other.transform.position = POZICIJA1.transform.position;
				KOLIDER1.SetActive(false);
				KOLIDER2.SetActive(false);
				OriginalGumbic1.SetActive (false);
				IskoristenoGumbic1.SetActive (true);
				OriginalGumbic2.SetActive (false);
				IskoristenoGumbic2.SetActive (true);
			}

		}
	}
}
