/*
 * Moves the object 5 units per second along local -Z, destroying it after 10 seconds.
 */
using UnityEngine;

public class CarMove : MonoBehaviour
{
    AudioSource audio;
    void Start()
    {
        Destroy(gameObject, 10f);
    }
    void Update()
    {
        transform.Translate(0f, 0, -5f * Time.deltaTime );
    }
}
