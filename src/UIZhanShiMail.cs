/*
 * MonoBehaviour component that declares no fields or methods of its own.
 */
using UnityEngine;
using PelneZo;
public class UIZhanShiMail : MonoBehaviour
{
}
