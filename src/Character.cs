/*
 * Declares Character, a MonoBehaviour subclass that adds no members.
 */
using UnityEngine;

public class Character : MonoBehaviour
{
}
