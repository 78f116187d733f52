/*
 * Declares a MonoBehaviour component type that has no members of its own.
 */
using UnityEngine;

public class UIActivityMonthCard : MonoBehaviour { }
