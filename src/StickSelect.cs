/*
 * Four stick directions, Up, Down, Left and Right, numbered 0 to 3.
 */
using System;
[Serializable]
public enum StickSelect
{
	Up = 0,
	Down = 1,
	Left = 2,
	Right = 3,
}
