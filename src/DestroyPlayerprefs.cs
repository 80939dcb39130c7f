/*
 * Clears all saved PlayerPrefs once at startup, but only when the inspector flag is enabled.
 */
using UnityEngine;

public class DestroyPlayerprefs : MonoBehaviour
{
    public  bool destroyPlayerPrefs = false;
    void Start()
    {
        if (destroyPlayerPrefs)
        {
            PlayerPrefs.DeleteAll();
        }
    }
}
