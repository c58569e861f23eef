/*
 * Lists controller axes and buttons as one serializable enum.
 */
using UnityEngine;
using System;

[Serializable]
public enum Xbox
{
    //Axes
    StickLeftX,
    StickLeftY,
    StickRightX,
    StickRightY,
    TriggerRight,
    TriggerLeft,
    /// <summary>
    /// ButtonA has value 6, after the six axes.
    /// </summary>
    ButtonA,
    ButtonB,
} 
