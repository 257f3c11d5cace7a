using UnityEngine;

public class showduihua : MonoBehaviour
{

    public GameObject showobj;
    public void OnTriggerEnter(Collider other)
    {
        // Only objects tagged Player open the panel. It is never hidden again here.
        if (other.tag == "Player")
        {
            showobj.SetActive(true);
        }
    }
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
