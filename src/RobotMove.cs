/*
 * Moves the robot by setting its Rigidbody2D velocity on each physics step from the two input
 * axes, scaled by speed.
 */
using UnityEngine;

public partial class RobotMove : MonoBehaviour
{
    public float speed = 10;
    Rigidbody2D rigidBody2D;
    private void Awake()
    {
        rigidBody2D = GetComponent<Rigidbody2D>();
    }

    private void FixedUpdate()
    {
        float moveHorizontal = Input.GetAxis("Horizontal");
        float moveVertical = Input.GetAxis("Vertical");

        float moveX = moveHorizontal * speed;
        float moveY = moveVertical * speed;
        Vector2 newRobotVelocity = new Vector2(moveX, moveY);
        // Velocity is replaced on every step rather than added to, so zero input stops the robot.
        rigidBody2D.velocity = newRobotVelocity;
    }
}
