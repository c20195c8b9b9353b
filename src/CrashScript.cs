using UnityEngine;
using UnityEngine.SceneManagement;

public class CrashScript : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void    Update()
    {

    }

    private void OnCollisionEnter(Collision collision)
    {
        // Any collision, whatever the other object, reloads build index 0, which restarts the
        // level.
        SceneManager.LoadScene(0);
    }
}
