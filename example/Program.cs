// Plays the Unity engine's part for the game's scripts: its physics sends Tors the collision
// messages for each impact speed on the command line, and its UI fires the adapters' actions.
using System;
using System.Globalization;
using CompilerGenerated;
using UnityEngine;

Tors tors = new Tors();
foreach (string arg in args)
{
	float speed = float.Parse(arg, CultureInfo.InvariantCulture);
	AudioSource source = new AudioSource();
	tors.BoxSource = source;
	Collision collision = new Collision { relativeVelocity = new Vector3 { x = speed } };
	tors.OnCollisionEnter(collision);
	tors.OnCollisionStay(collision);
	Console.WriteLine("speed " + arg + ": " + (source.isPlaying ? "played at volume " + source.volume + ", pitch " + source.pitch : "silent")
		+ "; TorsHit " + Tors.TorsHit + ", TorsTouching " + Tors.TorsTouching);
}
foreach (string arg in args)
{
	tors.OnCollisionExit(new Collision());
	Console.WriteLine("exit: TorsHit " + Tors.TorsHit + ", TorsTouching " + Tors.TorsTouching);
}
VoidHandler handler = () => Console.WriteLine("handler called");
BaseEventDataAdapter.Adapt(handler)(new UnityEngine.EventSystems.BaseEventData());
StringEventAdapter.Adapt(handler)("text");
FloatEventAdapter.Adapt(handler)(0.5f);
BoolStringActionAdapter.Adapt(value => Console.WriteLine("value " + value))(true, "text");
