using UnityEngine;
using UnityEngine.SceneManagement;

public class menubuttons : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void start()
    {
        // This name must match a scene added to the build.
        SceneManager.LoadScene("scene1");
    }

    public void quit()
    {
        Application.Quit();
    }
}
