/*
 * Shows a score that counts up by one each second in this object's Text component, driven by a
 * coroutine that Start launches and that never ends.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class TimeScript : MonoBehaviour
{
    private int score = 0;
    IEnumerator DoCheck()
    {
        while (true)
        {
            score += 1;
            GetComponent<Text>().text = "Your score: " + score.ToString();
            // The one-second yield paces the count and returns control to the engine; without it
            // the endless loop would hang the game.
            yield return new WaitForSeconds(1.0f);
        }
    }
    void Start()
    {
        StartCoroutine("DoCheck");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
