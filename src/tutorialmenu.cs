/*
 * Hides the assigned tutorial screen at start, shows it when H is pressed, and hides it on Escape
 * only while it is active in the hierarchy.
 */
using UnityEngine;

public partial class tutorialmenu : MonoBehaviour
{
    public GameObject TutorialScreen;
    void Start()
    {
        TutorialScreen.SetActive(false);
    }

    void Update()
    {
        if(Input.GetKeyDown(KeyCode.H))
        {
            TutorialScreen.SetActive(true);        
        }
        if(Input.GetKeyDown(KeyCode.Escape) && TutorialScreen.activeInHierarchy)
        {
            TutorialScreen.SetActive(false);
        }
    }
}
