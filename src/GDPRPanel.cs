/*
 * Agree loads the scene at build index 1, replacing the current scene.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class GDPRPanel : MonoBehaviour
{
    public void Agree()
    {
        Application.LoadLevel(1);
    }
}
