using UnityEngine;

public class ArrowLookAt : MonoBehaviour
{
    public static ArrowLookAt instance;
    public Transform Target;

    // Start is called before the first frame update
    void Start()
    {
        instance = this;
        // A missing "CurentLevel" key gives level 0; the arrow targets that level's second child.
        Target = GameManager.instance.levels.GetChild(PlayerPrefs.GetInt("CurentLevel")).GetChild(1).transform;
    }

    // Update is called once per frame
    void Update()
    {
        transform.LookAt(Target);
    }
}
