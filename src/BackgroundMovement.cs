/*
 * Slides three background blocks rightward each frame at one shared speed, then snaps all three
 * back to their starting positions once the second block passes the end point, so the scrolling
 * repeats.
 */
using UnityEngine;

public class BackgroundMovement : MonoBehaviour
{
    public float speed = 0.5f;

    public Transform firstBlock;
    public Transform startFirstPoint;
    public Transform secondBlock;
    public Transform startSecondPoint;
    public Transform endPoint;
    public Transform thirdBlock;

    // Start is called before the first frame update
    void Start()
    {

    }

    private float CheckPosition()
    {
        return secondBlock.position.x;
    }

    // Update is called once per frame
    void Update()
    {
        // Scaling by Time.deltaTime makes speed units per second, so 0.5 moves half a unit each
        // second at any frame rate.
        firstBlock.position += Vector3.right * speed * Time.deltaTime;
        secondBlock.position += Vector3.right * speed * Time.deltaTime;
        thirdBlock.position += Vector3.right * speed * Time.deltaTime;

        // Only the second block's x decides when the reset happens.
        if (CheckPosition() > endPoint.position.x)
        {
            secondBlock.position = startSecondPoint.position;
            firstBlock.position = startFirstPoint.position;
            // The third block restarts at the end point itself, not at a start point.
            thirdBlock.position = endPoint.position;
        }
    }
}
