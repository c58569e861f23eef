/*
 * Wraps game delegate types so they can be used where Unity events or System delegates expect a
 * different signature. Each sealed class stores one delegate and exposes an Invoke method that
 * matches the target signature. A static Adapt builds a new wrapper and returns a delegate bound
 * to its Invoke. Event adapters drop their arguments and call the no-argument handler. Comparer
 * adapters pass both items through and return the comparer's result unchanged.
 */
using System;
namespace CompilerGenerated
{
	[Serializable]
	internal sealed class BaseEventDataAdapter
	{
		protected VoidHandler handler;

		public BaseEventDataAdapter(VoidHandler from)
		{
			this.handler = from;
		}

		/// <summary>
		/// The event data is ignored and the handler runs with no arguments.
		/// </summary>
		public void Invoke(UnityEngine.EventSystems.BaseEventData arg0)
		{
			this.handler();
		}

		public static UnityEngine.Events.UnityAction<UnityEngine.EventSystems.BaseEventData> Adapt(VoidHandler from)
		{
			// Each call allocates a new wrapper, so two delegates adapted from the same handler
			// have different targets and are not equal, which matters when removing a listener.
			return new UnityEngine.Events.UnityAction<UnityEngine.EventSystems.BaseEventData>(new CompilerGenerated.BaseEventDataAdapter(from).Invoke);
		}
	}
	[Serializable]
	internal sealed class CrewMemberComparerAdapter
	{
		protected CrewMemberComparer comparer;

		public CrewMemberComparerAdapter(CrewMemberComparer from)
		{
			this.comparer = from;
		}

		public int Invoke(CrewMember x, CrewMember y)
		{
			// The sign follows Comparison rules: a negative result orders x before y, and zero
			// treats them as equal.
			return this.comparer(x, y);
		}

		public static Comparison<CrewMember> Adapt(CrewMemberComparer from)
		{
			return new Comparison<CrewMember>(new CompilerGenerated.CrewMemberComparerAdapter(from).Invoke);
		}
	}
	[Serializable]
	internal sealed class StringEventAdapter
	{
		protected VoidHandler handler;

		public StringEventAdapter(VoidHandler from)
		{
			this.handler = from;
		}

		/// <summary>
		/// The string value is discarded before the handler runs.
		/// </summary>
		public void Invoke(string arg0)
		{
			this.handler();
		}

		public static UnityEngine.Events.UnityAction<string> Adapt(VoidHandler from)
		{
			return new UnityEngine.Events.UnityAction<string>(new CompilerGenerated.StringEventAdapter(from).Invoke);
		}
	}
	[Serializable]
	internal sealed class FloatEventAdapter
	{
		protected VoidHandler handler;

		public FloatEventAdapter(VoidHandler from)
		{
			this.handler = from;
		}

		/// <summary>
		/// The percent value is dropped, so the handler cannot read the new value.
		/// </summary>
		public void Invoke(float percent)
		{
			this.handler();
		}

		public static UnityEngine.Events.UnityAction<float> Adapt(VoidHandler from)
		{
			return new UnityEngine.Events.UnityAction<float>(new CompilerGenerated.FloatEventAdapter(from).Invoke);
		}
	}
	[Serializable]
	internal sealed class OnlinePlayerComparerAdapter
	{
		protected OnlinePlayerComparer comparer;

		public OnlinePlayerComparerAdapter(OnlinePlayerComparer from)
		{
			this.comparer = from;
		}

		public int Invoke(OnlinePlayer x, OnlinePlayer y)
		{
			return this.comparer(x, y);
		}

		public static Comparison<OnlinePlayer> Adapt(OnlinePlayerComparer from)
		{
			return new Comparison<OnlinePlayer>(new CompilerGenerated.OnlinePlayerComparerAdapter(from).Invoke);
		}
	}
	[Serializable]
	internal sealed class BoolStringActionAdapter
	{
		protected ValueHandler handler;

		public BoolStringActionAdapter(ValueHandler from)
		{
			this.handler = from;
		}

		/// <summary>
		/// Only the bool reaches the handler and the string is ignored.
		/// </summary>
		public void Invoke(bool arg1, string arg2)
		{
			this.handler(arg1);
		}

		public static Action<bool, string> Adapt(ValueHandler from)
		{
			return new Action<bool, string>(new CompilerGenerated.BoolStringActionAdapter(from).Invoke);
		}
	}
}
