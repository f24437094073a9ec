/*
 * Publishes the most recently awakened instance as shared and holds scene references. It raises
 * the saved level number at most once per instance.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public static GameManager instance;
    public Transform levels;
    public UnityEngine.UI.Image ParkFill;
    bool levelCompleted;

    void Awake()
    {
        instance = this;
    }

    public void LevelCompletefunction()
    {
        if (!levelCompleted)
        {
            levelCompleted = true;
            PlayerPrefs.SetInt("CurentLevel", PlayerPrefs.GetInt("CurentLevel") + 1);
        }
    }
}
