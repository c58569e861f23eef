/*
 * Empty serializable class; the tests sort instances by reference identity alone.
 */
using System;
[Serializable]
public class OnlinePlayer
{
}
