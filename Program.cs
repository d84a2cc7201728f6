/*
 * Runs player1 outside the engine: Start once, then for each argument pair it sets both input
 * axes, runs FixedUpdate and prints position, x scale and isWalking.
 */
using System;
using System.Reflection;
using UnityEngine;
using static UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager;

var player = new player1();
var anim = new Animator();
player.components.Add(anim);
Call("Start");
var t = player.transform;
// Arguments are read as Horizontal, Vertical pairs, and an odd last one is ignored.
for (int i = 0; i + 1 < args.Length; i += 2) {
	axes["Horizontal"] = float.Parse(args[i]);
	axes["Vertical"] = float.Parse(args[i + 1]);
	Call("FixedUpdate");
	Console.WriteLine($"{t.position.x} {t.position.y} {t.localScale.x} {anim["isWalking"]}");
}

void Call (string name) => typeof(player1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(player, null);
