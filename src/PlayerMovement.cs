using UnityEngine;

public class PlayerMovement : MonoBehaviour
{
    public Rigidbody2D rb;
    public float speed;
    public float jumpForce;

    // Start is called before the first frame update
    void Start()
    {
        rb = GetComponent<Rigidbody2D>();

    }

    void FixedUpdate()
    {
        float horzMove = Input.GetAxis("Horizontal");
        Vector2 move = new Vector2(horzMove, 0);
        // Force accumulates with mass and drag, so speed sets acceleration rather than a top
        // speed.
        rb.AddForce(move * speed);

        if(Input.GetKey(KeyCode.Escape)){
            Application.Quit();
        }
    }

    //detects collisions, can be used to check if player is touching ground
    private void OnCollisionStay2D(Collision2D col)
    {
        if (col.collider.tag == "Ground" && (Input.GetKey(KeyCode.UpArrow)))
        {   
            // OnCollisionStay2D runs on every physics step while contact lasts, so holding the up
            // arrow adds this impulse again each step until the body leaves the ground.
            rb.AddForce(new Vector2(0, jumpForce),ForceMode2D.Impulse);
        }

        
    }
}
