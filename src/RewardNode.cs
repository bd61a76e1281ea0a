/*
 * Keeps its object alive across scene loads and relays reward callbacks into the shared
 * videoRewarded event on Constant.instance.
 */
using UnityEngine;
using UnityEngine.Events;

public class RewardNode : MonoBehaviour
{
    private void Start()
    {
        DontDestroyOnLoad(this);

        Constant.instance.budan();
    }

    public void RewardSuccess()
    {
        // Runs whatever listeners were last attached to the shared event.
        Constant.instance.videoRewarded.Invoke();
    }

    public void buySuccess()
    {
    }

    private void test()
    {
        // Clears earlier listeners so only this one runs on reward.
        Constant.instance.videoRewarded.RemoveAllListeners();
        Constant.instance.videoRewarded.AddListener(() => { });
        Constant.instance.openVideo();
    }
}
