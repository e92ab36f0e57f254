using UnityEngine;

public class colorChange : MonoBehaviour
{
    public SpriteRenderer render;
    public BoxCollider2D collision;

    private bool hit;

    // Start is called before the first frame update
    void Start()
    {
        // Invisible until the first hit.
        render.color = new Color(0,0,0,0);
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
        // Only the first collision turns the sprite red; later hits change nothing.
        if (!hit)
        {
            hit = true;
            render.color = new Color(181f / 255, 0, 0);
        }
    }
}
