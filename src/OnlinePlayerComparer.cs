/*
 * Serializable delegate taking two OnlinePlayer values and returning an int ordering.
 */
using System;
[Serializable]
public delegate int OnlinePlayerComparer(OnlinePlayer x, OnlinePlayer y);
