/*
 * Shows, fills and resets the shared ParkFill gauge while this collider overlaps a
 * ParkPoint-tagged trigger, completing the level once the gauge fills.
 */
using UnityEngine;

public class CarConditioner : MonoBehaviour
{
    public GameObject arrow;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    private void OnTriggerEnter(Collider col) {
         if(col.gameObject.tag=="ParkPoint")
        {
            GameManager.instance.ParkFill.gameObject.SetActive(true);
        }
    }
    

    private void OnTriggerStay(Collider col) {
        if(col.gameObject.tag == "ParkPoint")
        {
            // At 0.25 per second, the gauge goes from 0 to 1 in about four seconds.
            GameManager.instance.ParkFill.fillAmount += 0.25f * Time.deltaTime;
            if (GameManager.instance.ParkFill.fillAmount >= 1)
            {
                GameManager.instance.LevelCompletefunction();
            }
        }
    }

    private void OnTriggerExit(Collider col)
    {
        if(col.gameObject.tag == "ParkPoint")
        {
            GameManager.instance.ParkFill.gameObject.SetActive(false);
            // Leaving resets progress, so the full wait restarts.
            GameManager.instance.ParkFill.fillAmount = 0f;
        }
    }
}
