/*
 * A single shared instance forwards video and budan calls to UnityPlayer and holds a reward event.
 */
using UnityEngine.Events;

public class Constant
{
    public static Constant instance = new Constant();

    /// <summary>
    /// This class never invokes it; outside code raises it when a video reward arrives.
    /// </summary>
    public UnityEvent videoRewarded = new UnityEvent();

    public void openVideo()
    {
        UnityPlayer.openVideo();
    }

    public void budan()
    {
        UnityPlayer.budan();
    }
}
