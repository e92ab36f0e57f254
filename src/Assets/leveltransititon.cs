/*
 * Loads the scene at build index scenenum when any collider enters this object's trigger.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class leveltransititon : MonoBehaviour
{
    public int scenenum;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        SceneManager.LoadScene(scenenum);
    }
}
