/*
 * Two Android storefront choices, Google and Amazon, with fixed numeric values.
 */
using System;
[Serializable]
public enum AndroidStorefronts
{
	Google = 0,
	Amazon = 1,
}
