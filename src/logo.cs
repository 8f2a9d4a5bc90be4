using UnityEngine;

public partial class logo : MonoBehaviour
{
    private int bidouille;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Counts frames rather than seconds, so the logo's display time changes with frame rate.
        bidouille++;
        if (bidouille > 260)
        {
            Application.LoadLevel("menu");
        }

    }
}
