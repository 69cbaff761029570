// Example that plays the Unity engine's part: both scripts over ten frames 0.1 s apart.
using UnityEngine;

var uv = new uvScrolling { isVertical = args.Length > 3 && args[3] == "vertical" };
var scroller = new objectScrolling { speed = float.Parse(args[0]), resetDistance = float.Parse(args[1]), initialDistance = float.Parse(args[2]), isVertical = uv.isVertical };
for (int i = 1; i <= 10; i++)
{
    Time.deltaTime = 0.1f;
    Time.time = i * 0.1f;
    scroller.Update();
    uv.Update();
    System.Console.WriteLine(scroller.transform.position + " " + uv.renderer.material.mainTextureOffset);
}
