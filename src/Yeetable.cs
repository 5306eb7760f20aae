using UnityEngine;

[RequireComponent(typeof(Rigidbody))]
public class Yeetable : MonoBehaviour, IPokeable
{

    Rigidbody rigid;

    public float upForce = 20f;

    // Start is called before the first frame update
    void Start()
    {
        rigid = GetComponent<Rigidbody>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void sendMessage(string message)
    {
        if(message == "grabbed")
        {
            // Kinematic bodies ignore forces, so clear this first.
            rigid.isKinematic = false;
            // Instant push; velocity gain is upForce divided by mass.
            rigid.AddForce(new Vector3(0, upForce, 0), ForceMode.Impulse);
        }
    }
}
