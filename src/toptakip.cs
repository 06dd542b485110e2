using UnityEngine;

public class toptakip : MonoBehaviour
{
    public GameObject topmemet;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {

        // Copies topmemet's x and y every frame, keeping z one unit less.
        gameObject.transform.position = new Vector3  (topmemet.transform.position.x , topmemet.transform.position.y , topmemet.transform.position.z- 1 );
    }
}
