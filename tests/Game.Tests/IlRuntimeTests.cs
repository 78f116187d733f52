using System;
using System.IO;
using PelneZo;
using UnityEngine;
using Xunit;

public class IlRuntimeTests
{
    /// <summary>Starts the VM as the Player's run does: Hotfix.dll in the persistent folder.</summary>
    private static ILDomainManager StartVM()
    {
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ilruntime-tests")).FullName;
        File.Copy(Path.Combine(AppContext.BaseDirectory, ILDomainManager.HotfixDll), Path.Combine(dir, ILDomainManager.HotfixDll), true);
        Application.persistentDataPath = dir;
        ILDomainManager manager = Singleton<ILDomainManager>.Instance;
        manager.Reset();
        manager.StartVM();
        return manager;
    }

    [Fact]
    public void InvokeMainMethodCallsTheLoadedScriptsAndGivesNullForANameTheyLack()
    {
        ILDomainManager manager = StartVM();

        Assert.Equal(false, manager.InvokeMainMethod("IsGuide"));
        Assert.Equal(true, manager.InvokeMainMethod("RoleInfoIsNull"));
        Assert.Null(manager.InvokeMainMethod("OnApplicationPause", true));
        Assert.Null(manager.InvokeMainMethod("NoSuchMethod", 1));
        manager.Reset();
        Assert.Null(manager.InvokeMainMethod("IsGuide"));
    }
}
