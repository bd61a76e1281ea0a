#:include ../src/*.cs
// Stand-in for Unity and the phone's ad and payment SDK.
using System.Collections;
using System.Reflection;

public static class UnityPlayer
{
    static RewardNode rewardNode = new();

    public static void Main()
    {
        rewardNode.StartCoroutine("Start");
        new MyLoading().StartCoroutine("Start");
    }

    public static void openVideo() => rewardNode.RewardSuccess();

    public static void budan() { }
}

public class MonoBehaviour
{
    public static void DontDestroyOnLoad(object target) { }

    public void StartCoroutine(string methodName)
    {
        var routine = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke(this, null) as IEnumerator;
        while (routine?.MoveNext() == true) { }
    }
}

public record WaitForSeconds(float seconds);

public static class SceneManager
{
    public static void LoadScene(int scene) => Console.WriteLine($"LoadScene {scene}");
}

public class UnityEvent
{
    Action? listeners;

    public void AddListener(Action call) => listeners += call;

    public void RemoveAllListeners() => listeners = null;

    public void Invoke() => listeners?.Invoke();
}

namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Events { }
