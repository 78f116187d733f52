using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using PelneZo;
using UnityEngine;
using Xunit;

/// <summary>
/// What the test classes share on the engine stand-in's one scene: the objects a test makes (destroyed
/// when it ends), the engine's frames, the start scene's objects, the hot-fix scripts and a web server
/// on this machine.
/// </summary>
public abstract class TestScene : IDisposable
{
    protected readonly List<GameObject> _made = new List<GameObject>();

    public virtual void Dispose()
    {
        Clear(true);
    }

    /// <summary>Destroys what the test made: now, or (as the game's Destroy does) at the next frame's end.</summary>
    protected void Clear(bool now)
    {
        foreach (GameObject go in _made)
        {
            if (go != null)
            {
                if (now)
                {
                    UnityEngine.Object.DestroyImmediate(go);
                }
                else
                {
                    UnityEngine.Object.Destroy(go);
                }
            }
        }
    }

    protected GameObject Make(string name, Transform parent = null)
    {
        GameObject go = new GameObject(name);
        go.transform.parent = parent;
        _made.Add(go);
        return go;
    }

    /// <summary>The scene's main camera: the one there is, or a new one.</summary>
    protected Camera MainCamera()
    {
        if (Camera.main != null)
        {
            return Camera.main;
        }
        GameObject go = Make("Main Camera");
        go.tag = "MainCamera";
        return go.AddComponent<Camera>();
    }

    /// <summary>The start scene's parent of the singletons, kept for the whole run.</summary>
    internal static void SingletonRoot()
    {
        if (GameObject.Find("SingletonMono") == null)
        {
            new GameObject("SingletonMono");
        }
    }

    /// <summary>The objects standing now outlive a level load, as the start scene's do.</summary>
    protected static void KeepThroughLevelLoads()
    {
        foreach (Transform t in UnityEngine.Object.FindObjectsOfType<Transform>())
        {
            if (t.parent == null)
            {
                UnityEngine.Object.DontDestroyOnLoad(t);
            }
        }
    }

    protected static void Frames(int n)
    {
        for (int i = 0; i < n; i++)
        {
            EngineLoop.Frame();
        }
    }

    protected static int FramesFor(float seconds)
    {
        return (int)Math.Ceiling(seconds / EngineLoop.FrameSeconds) + 1;
    }

    /// <summary>Runs frames, a little apart, until the condition holds (or fails after about 34 s), a frame's time apart as in a run.</summary>
    protected static void FramesUntil(Func<bool> done)
    {
        for (int i = 0; i < 1000 && !done(); i++)
        {
            EngineLoop.Frame();
            Thread.Sleep(34);
        }
        Assert.True(done());
    }

    protected static void Near(Vector3 expected, Vector3 actual, float within = 1e-3f)
    {
        Assert.True((expected - actual).magnitude < within, "expected " + expected + ", got " + actual);
    }

    /// <summary>Sets a serialized field as the editor would.</summary>
    protected static void SetField(object target, string field, object value)
    {
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
    }

    protected static T GetField<T>(object target, string field)
    {
        return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target);
    }

    /// <summary>Calls a script's message as the engine does (by name, public or not).</summary>
    protected static void Message(Component target, string name, params object[] args)
    {
        target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);
    }

    /// <summary>The hot-fix scripts started as the GameStart state does, from Hotfix.dll in a persistent folder of that name.</summary>
    protected static ILDomainManager StartVM(string folder)
    {
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), folder)).FullName;
        File.Copy(Path.Combine(AppContext.BaseDirectory, ILDomainManager.HotfixDll), Path.Combine(dir, ILDomainManager.HotfixDll), true);
        Application.persistentDataPath = dir;
        ILDomainManager manager = Singleton<ILDomainManager>.Instance;
        manager.Reset();
        manager.StartVM();
        return manager;
    }

    protected static int FreePort()
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    /// <summary>
    /// A web server on this machine: it answers each path from the table (404 otherwise), and goes
    /// down after the number of answers given.
    /// </summary>
    protected sealed class LocalServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        public readonly string Url = "http://127.0.0.1:" + FreePort();
        public readonly List<string> Asked = new List<string>();

        public LocalServer(Dictionary<string, string> pages)
            : this(pages.ToDictionary(p => p.Key, p => Encoding.UTF8.GetBytes(p.Value)))
        {
        }

        public LocalServer(Dictionary<string, byte[]> pages, int answers = int.MaxValue)
        {
            _listener.Prefixes.Add(Url + "/");
            _listener.Start();
            new Thread(() =>
            {
                while (_listener.IsListening && Asked.Count < answers)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = _listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    string path = context.Request.Url.AbsolutePath;
                    lock (Asked)
                    {
                        Asked.Add(path);
                    }
                    byte[] body;
                    context.Response.StatusCode = pages.TryGetValue(path, out body) ? 200 : 404;
                    context.Response.OutputStream.Write(body ?? new byte[0], 0, body == null ? 0 : body.Length);
                    context.Response.Close();
                }
                _listener.Stop();
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}
