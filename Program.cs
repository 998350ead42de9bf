// Does the engine's part.
using System;
using System.Reflection;
using UnityEngine;

// Sets the platform from the first argument, runs select's non-public Start, then one Update per
// later argument as that frame's button, and prints the SaveData numbers.
Application.platform = Enum.Parse<RuntimePlatform>(args[0]);
var s = new select { scene = new OpenNewScene { SceneName = "game", WeponNo = 1, CostumeNo = 3 } };
void Call (string name) => typeof(select).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(s, null);
Call("Start");
// With only the platform argument, no Update runs.
foreach (var button in args[1..]) {
	Input.button = button;
	Call("Update");
}
Console.WriteLine($"{SaveData.WeponNo} {SaveData.CostumeNo}");
