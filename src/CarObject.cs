using UnityEngine;

public class CarObject : MonoBehaviour
{
    public float speed = 1.2f;

    void Update()
    {
        // Uses the fixed timestep rather than frame time, so spin speed per second rises with
        // frame rate; X stays at -90 and Z at 0.
        transform.eulerAngles = new Vector3(-90, transform.eulerAngles.y + Time.fixedDeltaTime * speed, 0);
    }
}
