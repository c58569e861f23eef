/*
 * Serializable delegate receiving one object, so value types such as bool arrive boxed.
 */
using System;
[Serializable]
public delegate void ValueHandler(object value);
