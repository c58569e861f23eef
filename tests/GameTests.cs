/*
 * Tests pin the game scripts against the engine stubs: collision sound by impact speed, the static
 * contact count and touching flag, and the adapters that turn events and comparers into handler
 * calls.
 */
using System.Collections.Generic;
using CompilerGenerated;
using UnityEngine;
using Xunit;

public class GameTests
{
	/// <summary>
	/// A fresh source starts unplayed at volume and pitch 1, so each call is judged alone.
	/// </summary>
	static AudioSource Hit(float x, float y)
	{
		AudioSource source = new AudioSource();
		new Tors { BoxSource = source }.OnCollisionEnter(new Collision { relativeVelocity = new Vector3 { x = x, y = y } });
		return source;
	}

	[Fact]
	public void HardHitPlaysBoxSoundScaledBySpeedCappedAtSix()
	{
		// Impact (3, 4) has magnitude sqrt(9 + 16) = 5.
		AudioSource five = Hit(3, 4);
		Assert.True(five.isPlaying);
		Assert.Equal(0.1, five.volume, 5);
		Assert.Equal(0.85, five.pitch, 5);
		AudioSource nine = Hit(0, 9);
		Assert.True(nine.isPlaying);
		Assert.Equal(0.2, nine.volume, 5);
		Assert.Equal(0.9, nine.pitch, 5);
		// Magnitude 4 is expected to leave the source unplayed.
		Assert.False(Hit(4, 0).isPlaying);
	}

	[Fact]
	public void ContactsRiseOnEnterFallOnExitAndAnyExitClearsTouching()
	{
		// TorsHit is static and shared across tests, so it is reset before counting.
		Tors.TorsHit = 0;
		Tors tors = new Tors();
		Collision collision = new Collision();
		tors.OnCollisionEnter(collision);
		tors.OnCollisionEnter(collision);
		Assert.Equal(2, Tors.TorsHit);
		Assert.True(Tors.TorsTouching);
		// One exit leaves a count of 1 yet still clears TorsTouching; the next stay sets it again.
		tors.OnCollisionExit(collision);
		Assert.Equal(1, Tors.TorsHit);
		Assert.False(Tors.TorsTouching);
		tors.OnCollisionStay(collision);
		Assert.True(Tors.TorsTouching);
	}

	[Fact]
	public void UiEventActionsCallTheHandlerWhateverTheArgument()
	{
		int calls = 0;
		VoidHandler handler = () => calls++;
		BaseEventDataAdapter.Adapt(handler)(new UnityEngine.EventSystems.BaseEventData());
		StringEventAdapter.Adapt(handler)("text");
		FloatEventAdapter.Adapt(handler)(0.5f);
		Assert.Equal(3, calls);
		// Each Adapt call is expected to yield a new delegate that does not equal the previous
		// one.
		Assert.NotEqual(BaseEventDataAdapter.Adapt(handler), BaseEventDataAdapter.Adapt(handler));
	}

	[Fact]
	public void ComparerAdaptersSortInTheComparersOrder()
	{
		List<CrewMember> crew = new List<CrewMember> { new CrewMember(), new CrewMember() };
		CrewMember captain = crew[1];
		// The captain maps to 0 and the other to 1, so comparing them gives 0 - 1 = -1, which
		// sorts the captain first.
		crew.Sort(CrewMemberComparerAdapter.Adapt((x, y) => (x == captain ? 0 : 1) - (y == captain ? 0 : 1)));
		Assert.Same(captain, crew[0]);
		List<OnlinePlayer> players = new List<OnlinePlayer> { new OnlinePlayer(), new OnlinePlayer() };
		OnlinePlayer leader = players[1];
		players.Sort(OnlinePlayerComparerAdapter.Adapt((x, y) => (x == leader ? 0 : 1) - (y == leader ? 0 : 1)));
		Assert.Same(leader, players[0]);
	}

	[Fact]
	public void BoolStringActionPassesTheBoolBoxedAndDropsTheString()
	{
		object got = null;
		BoolStringActionAdapter.Adapt(value => got = value)(true, "dropped");
		Assert.Equal((object)true, got);
	}
}
