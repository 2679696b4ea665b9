/*
 * Spins its object about the local Y axis at 20 degrees per second.
 */
using UnityEngine;

public class rotate : MonoBehaviour {

    void Start() { }
    void Update() {
        transform.Rotate(0f, 20f * Time.deltaTime, 0f);
    }
}
