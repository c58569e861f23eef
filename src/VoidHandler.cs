/*
 * Serializable delegate with no arguments or result; the adapters call it on UI events.
 */
using System;
[Serializable]
public delegate void VoidHandler();
