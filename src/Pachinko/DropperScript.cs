/*
 * Moves the dropper sideways with the arrow keys and, on Space, spawns a ball copy at its position
 * while balls remain, refreshing the object named BallsLeft.
 */
using UnityEngine;
using TMPro;

public class DropperScript : MonoBehaviour
{
    public float speed;
    public Rigidbody ball;
    public float BallsLeft;
    // Start is called before the first frame update
    void Start()
    {
        // Overrides any Inspector value, so each run starts with 14 balls.
        BallsLeft = 14;
    }

    // Update is called once per frame
    void Update()
    {
        // The bound is tested before moving, so one frame's step can carry it slightly past 9.5.
        if (Input.GetKey(KeyCode.LeftArrow) && transform.position.x > -9.5f)
        {
            transform.Translate(Vector3.left * speed * Time.deltaTime);
        }
        if (Input.GetKey(KeyCode.RightArrow) && transform.position.x < 9.5f)
        {
            transform.Translate(Vector3.right * speed * Time.deltaTime);
        }
        if (Input.GetKeyDown(KeyCode.Space) && BallsLeft > 0)
        {
            Instantiate(ball, transform.position, Quaternion.identity);
            BallsLeft -= 1;
            GameObject.Find("BallsLeft").GetComponent<TextMeshPro>().text = "Balls Left: " + BallsLeft.ToString();
        }
    }
}
