#:include ../stubs/*.cs
var output = new StringWriter();
Console.SetOut(output);
UnityPlayer.Main();
Constant.instance.videoRewarded.AddListener(() => output.Write("reward"));
Constant.instance.openVideo();
return output.ToString() == "LoadScene 1\nreward" ? 0 : 1;
