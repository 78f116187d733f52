/*
 * Declares an internal panel type, visible only within its assembly, with no added members.
 */
using UnityEngine;

internal class UIActivityRecruit : UIPanelBase { }
