/*
 * Turns a trigger into a one-way switch: once an object with the tag of any enabled Padni flag
 * enters, the wall PomakniOvajZid slides toward PositionToMove and the button visuals swap from
 * OriginalGumbic to IskoristenoGumbic. OnTriggerEnter only sets Dotaknuto; Update does the moving,
 * and nothing clears the flags.
 */
using UnityEngine;

public class podignizid : MonoBehaviour
{
    private bool Dotaknuto;
    private bool Dodano;
    public GameObject PositionToMove;

    public bool PadniZelena;
    public bool PadniCrvena;
    public bool PadniPlava;
    public bool PadniZuta;
    public bool PadniPink;
    public bool PadniOrange;
    public bool PadniWhite;
    public bool PadniBlack;
    public GameObject PomakniOvajZid;
    public GameObject OriginalGumbic;
    public GameObject IskoristenoGumbic;
    public float speed = 0.5f;

    void Start()
    {
        Dotaknuto = false;
        Dodano = false;
        // The used look stays hidden until activation, so IskoristenoGumbic must be assigned
        // before Start.
        IskoristenoGumbic.SetActive(false);
    }
    
    void Update()
    {
        // Dodano flips on the first touched frame, and the wall starts moving in that same frame.
        if(Dotaknuto == true && Dodano == false)
        {
            Dodano = true;
           
        }

        if(Dotaknuto == true && Dodano == true)
        {
            // The step is speed times frame time, so at 0.5 and 60 fps the wall moves about 0.0083
            // units a frame and stops exactly on the target.
            PomakniOvajZid.transform.position = Vector3.MoveTowards(PomakniOvajZid.transform.position, PositionToMove.transform.position, speed * Time.deltaTime);
            // These two calls repeat every frame after activation, not once.
            OriginalGumbic.SetActive(false);
            IskoristenoGumbic.SetActive(true);
        }

    }
    
    public void OnTriggerEnter(Collider other)
    {
        // Several flags may be enabled at once, and a match on any one activates the button.
        if(PadniZelena == true && other.transform.tag == "Player")
        {
            Dotaknuto = true;
        }
        if (PadniCrvena == true && other.transform.tag == "CubeRed")
        {
            Dotaknuto = true;
        }
        if (PadniPlava == true && other.transform.tag == "CubeBlue")
        {
            Dotaknuto = true;
        }
        if (PadniZuta == true && other.transform.tag == "CubeWall")
        {
            Dotaknuto = true;
        }
        if (PadniPink == true && other.transform.tag == "CubePink")
        {
            Dotaknuto = true;
        }
        if (PadniOrange == true && other.transform.tag == "CubeOrange")
        {
            Dotaknuto = true;
        }
        if (PadniWhite == true && other.transform.tag == "CubeWhite")
        {
            Dotaknuto = true;
        }
        if (PadniBlack == true && other.transform.tag == "CubeBlack")
        {
            Dotaknuto = true;
        }
    }
}
