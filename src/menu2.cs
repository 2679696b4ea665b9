/*
 * Opens a store details page for one app when this object is clicked.
 */
using UnityEngine;

public class menu2 : MonoBehaviour {

    void OnMouseDown()
    {
        Application.OpenURL("market://details?id=com.example.keyboard");
    }
    void Start() { }
    void Update() { }
}
