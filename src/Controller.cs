/*
 * Four touch or button phase states, Down through Up, numbered 0 to 3.
 */
using System;
[Serializable]
public enum Controller
{
	Down = 0,
	Began = 1,
	Ended = 2,
	Up = 3,
}
