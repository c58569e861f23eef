/*
 * Plays an impact sound on hard collisions and keeps static contact counters that every instance
 * shares.
 */
using System;
[Serializable]
public class Tors : UnityEngine.MonoBehaviour
{
	public UnityEngine.AudioSource BoxSource;
	[NonSerialized]
	public static bool TorsTouching;
	[NonSerialized]
	public static int TorsHit;

	public virtual void OnCollisionEnter(UnityEngine.Collision collision)
	{
		Tors.TorsHit += 1;
		float speed = collision.relativeVelocity.magnitude;
		// Speed is clamped to 0 to 6, and only speeds above 4 play a sound. A speed of 5 gives
		// volume 0.1 and pitch 0.85, and the maximum of 6 gives 0.2 and 0.9.
		speed = UnityEngine.Mathf.Clamp(speed, 0, 6);
		if (speed > 4)
		{
			this.BoxSource.volume = (speed - 4) / 10;
			this.BoxSource.pitch = 0.8f + this.BoxSource.volume * 0.5f;
			this.BoxSource.Play();
		}
		Tors.TorsTouching = true;
	}

	public virtual void OnCollisionStay(UnityEngine.Collision collision)
	{
		Tors.TorsTouching = true;
	}

	public virtual void OnCollisionExit(UnityEngine.Collision collision)
	{
		Tors.TorsHit -= 1;
		Tors.TorsTouching = false;
	}

	public virtual void FixedUpdate()
	{
	}

	public virtual void Main()
	{
	}
}
