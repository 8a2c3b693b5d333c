using UnityEngine;

public class CarObject : MonoBehaviour
{
    public float speed = 1.2f;

    void Update()
    {
        // Turns speed degrees a second about Y at any frame rate; X stays at -90 and Z at 0.
        transform.eulerAngles = new Vector3(-90, transform.eulerAngles.y + Time.deltaTime * speed, 0);
    }
}
