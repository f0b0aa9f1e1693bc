/*
 * Walks the player through a tutorial by switching GameObjects on and off: three real-time seconds
 * after start the first next button appears, Next swaps the letter for the tutorial panel, Next2
 * swaps that panel for tutorialscene and cpu, and once letter2 is active nextbutton3 appears five
 * seconds later.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;

public class Tutorial : MonoBehaviour
{
    public GameObject letter;
    public GameObject nextbutton;
    public GameObject tutorial;
    public GameObject nextbutton2;
    public GameObject nextbutton3;
    public GameObject tutorialscene;
    public GameObject cpu;
    public GameObject letter2;

    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine(Wait());
    }

    // Update is called once per frame
    void Update()
    {
        // This check runs every frame, so each frame letter2 stays active starts another wait2
        // coroutine.
        if (letter2.activeSelf)
        {
            StartCoroutine(wait2());
        }
    }

    IEnumerator Wait()
    {
        // A realtime wait ignores Time.timeScale, so it still counts down while the game is
        // paused.
        yield return new WaitForSecondsRealtime(3);
        nextbutton.SetActive(true);
    }
    public void Next()
    {
        nextbutton.SetActive(false);
        tutorial.SetActive(true);
        letter.SetActive(false);
        nextbutton2.SetActive(true);
    }

    public void Next2()
    {
        tutorial.SetActive(false);
        nextbutton2.SetActive(false);
        tutorialscene.SetActive(true);
        cpu.SetActive(true);
    }

    IEnumerator wait2()
    {
        yield return new WaitForSecondsRealtime(5f);
        nextbutton3.SetActive(true);
        tutorialscene.SetActive(false);
    }

}
