using UnityEngine;

public class MoveTowards : MonoBehaviour
{
    public GameObject PositionToMove;
    public float speed = 0.5f;
    
    // Start is called before the first frame update
    void Start()
    {
       
    }

    // Update is called once per frame
    void Update()
    {
        // Steps at most speed units per second and stops exactly on the target.
        transform.position = Vector3.MoveTowards(transform.position, PositionToMove.transform.position, speed * Time.deltaTime);
    }
}
