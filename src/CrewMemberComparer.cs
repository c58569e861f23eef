/*
 * Serializable delegate taking two CrewMember values and returning an int ordering.
 */
using System;
[Serializable]
public delegate int CrewMemberComparer(CrewMember x, CrewMember y);
