/*
 * Declares a loader type with no members that derives from SingletonMono<UIResourceLoader>.
 */
using System;
using PelneZo;
using UnityEngine;
using Object = UnityEngine.Object;

public class UIResourceLoader : SingletonMono<UIResourceLoader>
{
}
