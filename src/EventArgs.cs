/*
 * Declares state stages and action kinds, each enum starting with None.
 */
using UnityEngine;

public enum StateType
{
    None,
    Idle,
    Warning1,
    Warning2,
    Warning3,
    Execution,
    Explosion
}

public enum ActionType
{
    None,
    Fast,
    Accuracy,
    TimeEvent
}
