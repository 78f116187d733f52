/*
 * Checks that a plain singleton keeps one instance until DestroyInstance, and that a component
 * singleton sits on its own named object under the SingletonMono parent.
 */
using PelneZo;
using UnityEngine;
using Xunit;

public class SingletonTests
{
    [Fact]
    public void SingletonMakesOneInstanceUntilDestroyed()
    {
        PairInt first = Singleton<PairInt>.Instance;
        Assert.Same(first, Singleton<PairInt>.GetInstance());
        // After DestroyInstance, the next Instance call builds a new object.
        Singleton<PairInt>.DestroyInstance();
        Assert.NotSame(first, Singleton<PairInt>.Instance);
    }

    [Fact]
    public void SingletonMonoParentsItsObjectUnderSingletonMono()
    {
        GameObject parent = GameObject.Find("SingletonMono") ?? new GameObject("SingletonMono");
        CoroutineManager manager = CoroutineManager.Instance;

        Assert.Same(manager, CoroutineManager.GetInstance());
        Assert.Same(parent.transform, manager.transform.parent);
        Assert.Equal("CoroutineManager", manager.gameObject.name);
        Assert.True(CoroutineManager.haveInstance);
        // The same key gives back the same cached script.
        Assert.Same(manager.GetCoroutineScript("load"), manager.GetCoroutineScript("load"));
    }
}
