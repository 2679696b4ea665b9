/*
 * Opens a store search results page when this object is clicked.
 */
using UnityEngine;

public class menu3 : MonoBehaviour {

    void OnMouseDown()
    {
        Application.OpenURL("market://search?q=Example_Publisher");
    }
    void Start() { }
    void Update() { }
}
