using System;
using System.Net.Sockets;
using UnityEngine;

/// <summary>
/// The game's connection to its server. The hot-fix scripts connect and send through it; the
/// heartbeat and the reload close it.
/// </summary>
public class SocketManager : PelneZo.Singleton<SocketManager>
{
    private TcpClient mClient;

    /// <summary>True while the connection to the server is open.</summary>
    public bool IsConnceted
    {
        get { return mClient != null && mClient.Connected; }
    }

    /// <summary>Opens the connection to the server (the hot-fix scripts call this at login).</summary>
    public void Connect(string host, int port)
    {
        Close();
        mClient = new TcpClient();
        mClient.Connect(host, port);
        Debug.Log("SocketManager: connected to " + host + ":" + port);
    }

    public void Close()
    {
        if (mClient == null)
        {
            return;
        }
        mClient.Close();
        mClient = null;
        Debug.Log("SocketManager: connection closed");
    }

    /// <summary>
    /// The config texts and tables pass through here on load. The key that hid the shipped tables is
    /// not in the code, so the bytes are handed on as they are.
    /// </summary>
    public static byte[] xor(byte[] bytes)
    {
        return bytes;
    }
}
