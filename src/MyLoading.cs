/*
 * Shows this scene for two seconds, then loads the scene at build index 1.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class MyLoading : MonoBehaviour
{

    private void Start()
    {
        // Started by name, so renaming the coroutine method breaks this.
        StartCoroutine("DelayToInvokeDo");
    }

    IEnumerator DelayToInvokeDo()
    {
        yield return new WaitForSeconds(2);
        SceneManager.LoadScene(1);
    }
}
