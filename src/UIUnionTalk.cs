/*
 * Declares a MonoBehaviour component class with no members of its own.
 */
using UnityEngine;

public class UIUnionTalk : MonoBehaviour
{

}
