// The example plays Unity's part: it makes the objects, sends Start, then Update each frame.
using System;
using System.Globalization;
using UnityEngine;

var item = new GameObject();
var rotateObj = item.AddComponent<RotateObj>();
if (args.Length > 0)
    rotateObj.speed = float.Parse(args[0], CultureInfo.InvariantCulture);
var panel = new GameObject();
panel.AddComponent<TapButton>();
int frames = (int)(50 * double.Parse(args.Length > 1 ? args[1] : "10", CultureInfo.InvariantCulture));

Time.deltaTime = 0.02f;
item.SendMessage("Start");
panel.SendMessage("Start");
for (int frame = 0; frame < frames; frame++)
{
    item.SendMessage("Update");
    panel.SendMessage("Update");
}
Console.WriteLine($"Turned {item.transform.localEulerAngles.y} degrees about up.");
