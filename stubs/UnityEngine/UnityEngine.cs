// A plain stand-in for the Unity engine, not the engine itself: only the members that the game's
// scripts use. The caller plays the engine's part: it sends the collision messages and fires the actions.
using System;
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class AudioSource
	{
		public float volume = 1;
		public float pitch = 1;
		public bool isPlaying;

		public void Play()
		{
			this.isPlaying = true;
		}
	}

	public class Collision
	{
		public Vector3 relativeVelocity;
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public float magnitude
		{
			get { return (float)Math.Sqrt(this.x * this.x + this.y * this.y + this.z * this.z); }
		}
	}

	public static class Mathf
	{
		public static float Clamp(float value, float min, float max)
		{
			return value < min ? min : value > max ? max : value;
		}
	}
}
namespace UnityEngine.Events
{
	public delegate void UnityAction<T0>(T0 arg0);
}
namespace UnityEngine.EventSystems
{
	public class BaseEventData
	{
	}
}
