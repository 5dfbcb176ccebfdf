// The engine's part. Arguments: pairs of a key and a frame count, e.g. RightArrow 100 LeftArrow 20.
using System.Reflection;
using UnityEngine;

var manager = new MovementManager();
var transform = manager.transform;
void Send(string message) => // like the engine, by name
    typeof(MovementManager).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(manager, null);

Send("Start");
Console.WriteLine($"x {transform.position.x:F2} y {transform.position.y:F2}");
for (int i = 0; i + 1 < args.Length; i += 2)
{
    Input.Held = Enum.Parse<KeyCode>(args[i]);
    for (int frame = int.Parse(args[i + 1]); frame > 0; frame--)
        Send("Update");
    Console.WriteLine($"x {transform.position.x:F2} facing {(transform.localScale.x < 0 ? "left" : "right")}");
}
