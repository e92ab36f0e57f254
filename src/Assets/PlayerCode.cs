/*
 * Moves a 2D player left or right with the arrow keys while held, keeping vertical speed, and
 * jumps on Space only while grounded, a flag set and cleared by trigger contacts.
 */
using UnityEngine;

public class PlayerCode : MonoBehaviour
{
    public Rigidbody2D playerRigid;
    public float jumphight;
    public float movespeed;
    public BoxCollider2D colide;
    public bool grounded;

    void Start()
    {
        
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space) && grounded)
        {
            playerRigid.velocity = new Vector2(playerRigid.velocity.x, 1f * jumphight);
            grounded = false;
        }

        if (Input.GetKey(KeyCode.LeftArrow))
        {
            playerRigid.velocity = new Vector2(-1f * movespeed, playerRigid.velocity.y);
        }

        if (Input.GetKey(KeyCode.RightArrow))
        {
            playerRigid.velocity = new Vector2(1f * movespeed, playerRigid.velocity.y);
        }
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        // Only non-trigger colliders set the flag; entering a trigger leaves it unchanged.
        grounded |= !collision.isTrigger;
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        // Leaving a non-trigger collider clears the flag; leaving a trigger keeps it.
        grounded &= collision.isTrigger;
    }
}
