using UnityEngine;

/// <summary>
/// Spins the object around its local Z axis while keeping it tilted 90 degrees on X.
/// </summary>
public class ROTACIJA : MonoBehaviour {

	float TrenutaRotacija;
	public float RotacijaBrzina = 5;


	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// The speed is added per frame rather than scaled by time, so the spin rate follows the
		// frame rate. The angle grows without bound.
		TrenutaRotacija = TrenutaRotacija + RotacijaBrzina;

		transform.rotation = Quaternion.Euler (90, 0, TrenutaRotacija);

	}
}
